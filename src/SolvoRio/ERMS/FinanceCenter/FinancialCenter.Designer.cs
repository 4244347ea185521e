namespace SolvoRio.ERMS.FinanceCenter {
    public partial class FinancialCenter : DevExpress.XtraBars.Ribbon.RibbonForm {
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancialCenter));
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu();
            this.CompanyProfile_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SerialNo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SystemIntegrate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Branch_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem29 = new DevExpress.XtraBars.BarSubItem();
            this.DBSync_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CBRecipt_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.GL_NewJournal_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GL_EditJournal_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GL_DeleteJournal_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLApproval_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLInquiry_SubItem = new DevExpress.XtraBars.BarSubItem();
            this.GLInquiry_Journal_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLJnlLedger_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLInquiry_GL_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLInquiry_TrialBalance_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.GL_OpenPeriodEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.GLHistoryLedgerRpt_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLTrialBalanceReport_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLProfitLossRpt_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLBalanceSheetRpt_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLPosting_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLChartOpenBalance_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem22 = new DevExpress.XtraBars.BarButtonItem();
            this.ParameterSetting_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.GLJnlListingReport_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLMonthlyPnL_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLJournalListingReport_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLJournalBySourceReport_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SourceCode_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLChart_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.AREntry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.EditARJournalEntry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DeleteARJournalEntry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLAccessible_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CreditTerm_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Currency_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ARDocApproval_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.ARCustLedger_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ARTrxByDoc_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem38 = new DevExpress.XtraBars.BarButtonItem();
            this.ARPosting_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.ARStatementOfAcct_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ARStatementOfAcctByDays_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ARDebtorAging_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ARDebtorAgingByDays_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ARDebtorAgingWriteOff_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ARCustOverdue_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ARStatementLetter_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem41 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem49 = new DevExpress.XtraBars.BarButtonItem();
            this.ARBankGuarantee_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
            this.ARInvoiceReports_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ARNotePrinting_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ARTrxListingReports_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem47 = new DevExpress.XtraBars.BarButtonItem();
            this.ARTrxListingBySource_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ARDisputeInvoice_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ARCancelInvoice_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.MatchingDoc_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem53 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem54 = new DevExpress.XtraBars.BarButtonItem();
            this.NewSuppInv_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.EditSupplierInvoice_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DeleteSupplierInovice_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem58 = new DevExpress.XtraBars.BarButtonItem();
            this.APApproval_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.APCancelInvoice_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.APJEntryNew_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.EditAPJournalEntry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DeleteAPJournalEntry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem64 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem9 = new DevExpress.XtraBars.BarSubItem();
            this.Customer_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.EditCustomer_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DeleteCustomer_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CustomerContact_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CustomerAcctStatus_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem10 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem11 = new DevExpress.XtraBars.BarSubItem();
            this.APTrxByDocInq_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem76 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem70 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem12 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem71 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem72 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem73 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem74 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem77 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem13 = new DevExpress.XtraBars.BarSubItem();
            this.APAgingReport_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem79 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem80 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem81 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem82 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem83 = new DevExpress.XtraBars.BarButtonItem();
            this.APTrxListingRpt_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.APStatementOfAcct_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem14 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem84 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem85 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem86 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem87 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem15 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem88 = new DevExpress.XtraBars.BarButtonItem();
            this.CBPaymentNewEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CBPaymentEdit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CBPaymentDelete_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem92 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu();
            this.barButtonItem93 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem16 = new DevExpress.XtraBars.BarSubItem();
            this.NewBank_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem95 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem96 = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem97 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem98 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem99 = new DevExpress.XtraBars.BarButtonItem();
            this.CBReceiptCancel_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CBPaymentCancel_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CBPosting_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem103 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem17 = new DevExpress.XtraBars.BarSubItem();
            this.CBOfficeReceiptRpt_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CBReceiptListing_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CBReceiptCancelListing_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CBDebtorCollectionRpt_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem18 = new DevExpress.XtraBars.BarSubItem();
            this.CBPVPrinting_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CBPVTrxListing_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CBPVCancelListing_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CBPVPrintCheque_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem19 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem110 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem111 = new DevExpress.XtraBars.BarButtonItem();
            this.CBTrxListingRpt_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem112 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem113 = new DevExpress.XtraBars.BarButtonItem();
            this.NewAsset_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.EditAsset_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DeleteAsset_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DisposeAsset_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Fin_ExchangeRate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Monthly_Depreciation_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem120 = new DevExpress.XtraBars.BarButtonItem();
            this.AssetInquiry_SubItem = new DevExpress.XtraBars.BarSubItem();
            this.AssetInquiry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DepreciationInquiry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.AssetJournalInquiry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Posting_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.AssetReport_SubItem = new DevExpress.XtraBars.BarSubItem();
            this.AssetRegisterListing_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.AssetDepreciationReport_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.AssetJournalListing_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Depreciation_Schd_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Asset_NewJournal_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Asset_EditJournal_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Asset_DeleteJournal_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.AssetType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.AssetLocation_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ARCustomerType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ARSale_Service_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.APProducts_Services_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BankEntry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BankAccounts_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BatchButton = new DevExpress.XtraBars.BarButtonItem();
            this.ServiceType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GL_BatchEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.AR_BatchEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.AP_BatchEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CB_BatchEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CrDbNoteEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CrDbNoteEdit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CrDbNoteDelete_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CustOpenBalance_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.VendorOpenBalance_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem20 = new DevExpress.XtraBars.BarSubItem();
            this.SourceDocOption_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.CustomerAcct_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.VendorEntry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem21 = new DevExpress.XtraBars.BarSubItem();
            this.GSTCode_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ARInvType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem31 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem22 = new DevExpress.XtraBars.BarSubItem();
            this.CostCenter_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SourceDoc_Menu = new DevExpress.XtraBars.BarSubItem();
            this.barStatic_UserName = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barStatic_Date = new DevExpress.XtraBars.BarStaticItem();
            this.barSubItem23 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem24 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem25 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem26 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.AreaCode_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LocationID_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem27 = new DevExpress.XtraBars.BarSubItem();
            this.BL_NewInvoice_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BL_EditInvoice_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BL_DeleteInvoice_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BL_NewNote_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BL_EditNote_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BL_DeleteNote_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BL_DocApproval_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BL_TrxDocInquiry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BL_TrxDocByJobInquiry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BL_PostingDoc_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BankEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BankAccount_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem28 = new DevExpress.XtraBars.BarSubItem();
            this.DMNewEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DMEditEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DMDeleteEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DMPostingDoc_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DMNewNoteEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DMEditNoteEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DMDeleteNoteEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BLInvPrinting_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GSTTrxInquiry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GSTDetailRpt_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DMDocApproval_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BLTrxDocList_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DMTrxDoc_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LiveUpdate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BLNotePrinting_MenuITEM = new DevExpress.XtraBars.BarButtonItem();
            this.VendorAcct_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.GSTClosing_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.barListItem1 = new DevExpress.XtraBars.BarListItem();
            this.barSubItem30 = new DevExpress.XtraBars.BarSubItem();
            this.BLCustomizedReprt_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ICTBLCustomizedRpt_MenuItem = new DevExpress.XtraBars.BarSubItem();
            this.ICTBLSummaryRpt_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ICTBLSumByConsignor_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ICTBLSummCT_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ICTMTStorageRebate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem32 = new DevExpress.XtraBars.BarSubItem();
            this.BLSaleSum_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BLSalesListing_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.BLCancelDocListing_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DMTrxDocListing_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GSTInTrxInq_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GSTOutTrxInq_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barStatic_CompanyName = new DevExpress.XtraBars.BarStaticItem();
            this.GSTMthClosingInq_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.UserAcct_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GSTSumRpt_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GSTNewInputTaxEntries_MenuITEM = new DevExpress.XtraBars.BarButtonItem();
            this.GST_EditInputTax_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GST_DeleteInputTax_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GSTDocPosting_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GSTMiscVoucher_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GSTInputTaxRefund_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GST03Form_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLFinancialPeriod_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLFinancialYear_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CBEditReceiptEntry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GSTInputTaxInq_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GSTInputTaxTrxDoc_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLMonthlyProcessing_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem33 = new DevExpress.XtraBars.BarSubItem();
            this.CBReceiptTrxInqByDoc_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CBReceiptCancelInq_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CBPaymentCancelInq_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.APNewNote_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.APPosting_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.AP = new DevExpress.XtraBars.BarButtonItem();
            this.APEditNote_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem34 = new DevExpress.XtraBars.BarSubItem();
            this.GSTDeletedDocInq_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.ARCancelDocInq_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CustAdvReceipt_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CBEditAdvReceipt_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CBDocApproval_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem35 = new DevExpress.XtraBars.BarSubItem();
            this.DMCreditNotePrint_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CBDeleteReceiptEntry_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.AssetRegItem_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
            this.CustOtherSetting_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DMCancelDocListing_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.NewBudgetEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CBOpenReceipt_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CashOpenReceiptEdit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.FinancialCategory_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
            this.CBOpenReceiptMatching_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.EditBudgetEntries_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.GLChartGrouping_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.UnPostBL_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.UnPostDM_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLFinancialPeriodClosing_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.GLFinancialYearClosing_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CashFlowStatement_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage10 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup43 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageBL = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup29 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup30 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup33 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup40 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage8 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup35 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup36 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup37 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup38 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup39 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup45 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage9 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup47 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup48 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup44 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup41 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup42 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup27 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup24 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup51 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup53 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup52 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup26 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup25 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup28 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup31 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup32 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageCEUtility = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup54 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.FixedAssetGroup = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.AssetRegisterGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.AssetProcess_MenuItem = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.AssetInquiryGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.AssetReportsGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.AssetJournalEntryGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ReferenceTableGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.GL_JournalEntryGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.GLApprovalGourp = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.GLPostingGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.GLInquiryGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup49 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup50 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup56 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage7 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup55 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.RefTableGroup = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.GLCodeSetupGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.FinancialCodeGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ARCodeGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.APCodeGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageUnPostDoc = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup34 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup46 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonDropDownControl = this.applicationMenu1;
            this.ribbonControl1.ApplicationButtonText = null;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.CBRecipt_MenuItem,
            this.barButtonItem4,
            this.GL_NewJournal_MenuItem,
            this.GL_EditJournal_MenuItem,
            this.GL_DeleteJournal_MenuItem,
            this.GLApproval_MenuItem,
            this.GLInquiry_SubItem,
            this.GLInquiry_Journal_MenuItem,
            this.GLInquiry_TrialBalance_MenuItem,
            this.GLInquiry_GL_MenuItem,
            this.barButtonItem12,
            this.barButtonItem13,
            this.GL_OpenPeriodEntries_MenuItem,
            this.barButtonItem15,
            this.barSubItem2,
            this.GLBalanceSheetRpt_MenuItem,
            this.GLProfitLossRpt_MenuItem,
            this.GLPosting_MenuItem,
            this.GLChartOpenBalance_MenuItem,
            this.barButtonItem20,
            this.barButtonItem21,
            this.barButtonItem22,
            this.ParameterSetting_MenuItem,
            this.barSubItem3,
            this.barSubItem4,
            this.GLJournalListingReport_MenuItem,
            this.GLMonthlyPnL_MenuItem,
            this.GLJournalBySourceReport_MenuItem,
            this.SourceCode_MenuItem,
            this.GLChart_MenuItem,
            this.AREntry_MenuItem,
            this.EditARJournalEntry_MenuItem,
            this.DeleteARJournalEntry_MenuItem,
            this.GLAccessible_MenuItem,
            this.CreditTerm_MenuItem,
            this.Currency_MenuItem,
            this.ARDocApproval_MenuItem,
            this.barSubItem5,
            this.ARCustLedger_MenuItem,
            this.ARTrxByDoc_MenuItem,
            this.barButtonItem38,
            this.ARPosting_MenuItem,
            this.barSubItem6,
            this.barSubItem7,
            this.ARDebtorAging_MenuItem,
            this.ARStatementOfAcct_MenuItem,
            this.barButtonItem41,
            this.ARCustOverdue_MenuItem,
            this.ARStatementLetter_MenuItem,
            this.ARNotePrinting_MenuItem,
            this.ARInvoiceReports_MenuItem,
            this.ARTrxListingReports_MenuItem,
            this.barButtonItem47,
            this.ARTrxListingBySource_MenuItem,
            this.barButtonItem49,
            this.ARDisputeInvoice_MenuItem,
            this.ARCancelInvoice_MenuItem,
            this.MatchingDoc_MenuItem,
            this.barButtonItem53,
            this.barButtonItem54,
            this.NewSuppInv_MenuItem,
            this.EditSupplierInvoice_MenuItem,
            this.DeleteSupplierInovice_MenuItem,
            this.barButtonItem58,
            this.APApproval_MenuItem,
            this.APCancelInvoice_MenuItem,
            this.APJEntryNew_MenuItem,
            this.EditAPJournalEntry_MenuItem,
            this.DeleteAPJournalEntry_MenuItem,
            this.barSubItem8,
            this.barButtonItem64,
            this.barSubItem9,
            this.Customer_MenuItem,
            this.EditCustomer_MenuItem,
            this.DeleteCustomer_MenuItem,
            this.CustomerContact_MenuItem,
            this.CustomerAcctStatus_MenuItem,
            this.barSubItem10,
            this.barSubItem11,
            this.barButtonItem70,
            this.barSubItem12,
            this.barButtonItem71,
            this.barButtonItem72,
            this.barButtonItem73,
            this.barButtonItem74,
            this.APTrxByDocInq_MenuItem,
            this.barButtonItem76,
            this.barButtonItem77,
            this.barSubItem13,
            this.APAgingReport_MenuItem,
            this.barButtonItem79,
            this.barButtonItem80,
            this.barButtonItem81,
            this.barSubItem14,
            this.barButtonItem82,
            this.barButtonItem83,
            this.barButtonItem84,
            this.barButtonItem85,
            this.barButtonItem86,
            this.barButtonItem87,
            this.barSubItem15,
            this.barButtonItem88,
            this.CBPaymentNewEntries_MenuItem,
            this.CBPaymentEdit_MenuItem,
            this.CBPaymentDelete_MenuItem,
            this.barButtonItem92,
            this.barButtonItem93,
            this.barSubItem16,
            this.NewBank_MenuItem,
            this.barCheckItem1,
            this.barButtonItem95,
            this.barButtonItem96,
            this.barButtonItem97,
            this.barButtonItem98,
            this.barButtonItem99,
            this.CBReceiptCancel_MenuItem,
            this.CBPaymentCancel_MenuItem,
            this.CBPosting_MenuItem,
            this.barButtonItem103,
            this.barSubItem17,
            this.barSubItem18,
            this.CBOfficeReceiptRpt_MenuItem,
            this.CBReceiptListing_MenuItem,
            this.CBReceiptCancelListing_MenuItem,
            this.CBPVPrinting_MenuItem,
            this.CBPVTrxListing_MenuItem,
            this.CBPVCancelListing_MenuItem,
            this.barSubItem19,
            this.barButtonItem110,
            this.barButtonItem111,
            this.barButtonItem112,
            this.barButtonItem113,
            this.NewAsset_MenuItem,
            this.EditAsset_MenuItem,
            this.DeleteAsset_MenuItem,
            this.DisposeAsset_MenuItem,
            this.Fin_ExchangeRate_MenuItem,
            this.Monthly_Depreciation_MenuItem,
            this.barButtonItem120,
            this.AssetInquiry_SubItem,
            this.AssetInquiry_MenuItem,
            this.DepreciationInquiry_MenuItem,
            this.AssetJournalInquiry_MenuItem,
            this.Posting_MenuItem,
            this.AssetReport_SubItem,
            this.AssetRegisterListing_MenuItem,
            this.AssetDepreciationReport_MenuItem,
            this.Depreciation_Schd_MenuItem,
            this.AssetJournalListing_MenuItem,
            this.Asset_NewJournal_MenuItem,
            this.Asset_EditJournal_MenuItem,
            this.Asset_DeleteJournal_MenuItem,
            this.AssetType_MenuItem,
            this.AssetLocation_MenuItem,
            this.ARCustomerType_MenuItem,
            this.ARSale_Service_MenuItem,
            this.APProducts_Services_MenuItem,
            this.BankEntry_MenuItem,
            this.BankAccounts_MenuItem,
            this.BatchButton,
            this.ServiceType_MenuItem,
            this.GL_BatchEntries_MenuItem,
            this.AR_BatchEntries_MenuItem,
            this.AP_BatchEntries_MenuItem,
            this.CB_BatchEntries_MenuItem,
            this.CrDbNoteEntries_MenuItem,
            this.CrDbNoteEdit_MenuItem,
            this.CrDbNoteDelete_MenuItem,
            this.CustOpenBalance_MenuItem,
            this.VendorOpenBalance_MenuItem,
            this.barSubItem1,
            this.barSubItem20,
            this.SourceDocOption_MenuItem,
            this.barButtonItem5,
            this.barButtonItem6,
            this.CustomerAcct_MenuItem,
            this.VendorEntry_MenuItem,
            this.barSubItem21,
            this.barSubItem22,
            this.CostCenter_MenuItem,
            this.SourceDoc_Menu,
            this.barStatic_UserName,
            this.barButtonItem7,
            this.barStatic_Date,
            this.barSubItem23,
            this.barSubItem24,
            this.barSubItem25,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barSubItem26,
            this.barButtonItem3,
            this.barButtonItem8,
            this.AreaCode_MenuItem,
            this.LocationID_MenuItem,
            this.barSubItem27,
            this.BL_NewInvoice_MenuItem,
            this.BL_EditInvoice_MenuItem,
            this.BL_DeleteInvoice_MenuItem,
            this.BL_NewNote_MenuItem,
            this.BL_EditNote_MenuItem,
            this.BL_DeleteNote_MenuItem,
            this.BL_DocApproval_MenuItem,
            this.BL_TrxDocInquiry_MenuItem,
            this.BL_TrxDocByJobInquiry_MenuItem,
            this.BL_PostingDoc_MenuItem,
            this.GSTCode_MenuItem,
            this.BankEntries_MenuItem,
            this.BankAccount_MenuItem,
            this.barButtonItem9,
            this.barSubItem28,
            this.DMNewEntries_MenuItem,
            this.DMEditEntries_MenuItem,
            this.DMDeleteEntries_MenuItem,
            this.DMPostingDoc_MenuItem,
            this.DMNewNoteEntries_MenuItem,
            this.DMEditNoteEntries_MenuItem,
            this.DMDeleteNoteEntries_MenuItem,
            this.CompanyProfile_MenuItem,
            this.SerialNo_MenuItem,
            this.ARInvType_MenuItem,
            this.BLInvPrinting_MenuItem,
            this.SystemIntegrate_MenuItem,
            this.GSTTrxInquiry_MenuItem,
            this.GSTDetailRpt_MenuItem,
            this.Branch_MenuItem,
            this.DMDocApproval_MenuItem,
            this.BLTrxDocList_MenuItem,
            this.DMTrxDoc_MenuItem,
            this.LiveUpdate_MenuItem,
            this.BLNotePrinting_MenuITEM,
            this.VendorAcct_MenuItem,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barSubItem29,
            this.DBSync_MenuItem,
            this.barButtonItem14,
            this.GSTClosing_MenuItem,
            this.barButtonItem18,
            this.barListItem1,
            this.barSubItem30,
            this.barSubItem31,
            this.BLCustomizedReprt_MenuItem,
            this.ICTBLCustomizedRpt_MenuItem,
            this.ICTBLSummaryRpt_MenuItem,
            this.ICTBLSumByConsignor_MenuItem,
            this.ICTBLSummCT_MenuItem,
            this.ICTMTStorageRebate_MenuItem,
            this.barSubItem32,
            this.BLSaleSum_MenuItem,
            this.BLSalesListing_MenuItem,
            this.DMTrxDocListing_MenuItem,
            this.GSTInTrxInq_MenuItem,
            this.GSTOutTrxInq_MenuItem,
            this.barStatic_CompanyName,
            this.GSTMthClosingInq_MenuItem,
            this.UserAcct_MenuItem,
            this.GSTSumRpt_MenuItem,
            this.GSTNewInputTaxEntries_MenuITEM,
            this.GST_EditInputTax_MenuItem,
            this.GST_DeleteInputTax_MenuItem,
            this.GSTDocPosting_MenuItem,
            this.GSTMiscVoucher_MenuItem,
            this.GSTInputTaxRefund_MenuItem,
            this.GST03Form_MenuItem,
            this.GLFinancialPeriod_MenuItem,
            this.GLFinancialYear_MenuItem,
            this.CBEditReceiptEntry_MenuItem,
            this.GSTInputTaxInq_MenuItem,
            this.GSTInputTaxTrxDoc_MenuItem,
            this.GLMonthlyProcessing_MenuItem,
            this.barSubItem33,
            this.CBReceiptTrxInqByDoc_MenuItem,
            this.GLJnlLedger_MenuItem,
            this.CBTrxListingRpt_MenuItem,
            this.APNewNote_MenuItem,
            this.APPosting_MenuItem,
            this.AP,
            this.APEditNote_MenuItem,
            this.barSubItem34,
            this.GSTDeletedDocInq_MenuItem,
            this.CBPVPrintCheque_MenuItem,
            this.barButtonItem19,
            this.ARCancelDocInq_MenuItem,
            this.CustAdvReceipt_MenuItem,
            this.APTrxListingRpt_MenuItem,
            this.CBEditAdvReceipt_MenuItem,
            this.CBDocApproval_MenuItem,
            this.barSubItem35,
            this.DMCreditNotePrint_MenuItem,
            this.CBDeleteReceiptEntry_MenuItem,
            this.CBReceiptCancelInq_MenuItem,
            this.CBPaymentCancelInq_MenuItem,
            this.AssetRegItem_MenuItem,
            this.barButtonItem24,
            this.CustOtherSetting_MenuItem,
            this.DMCancelDocListing_MenuItem,
            this.BLCancelDocListing_MenuItem,
            this.APStatementOfAcct_MenuItem,
            this.NewBudgetEntries_MenuItem,
            this.CBOpenReceipt_MenuItem,
            this.CashOpenReceiptEdit_MenuItem,
            this.FinancialCategory_MenuItem,
            this.GLTrialBalanceReport_MenuItem,
            this.barButtonItem23,
            this.GLHistoryLedgerRpt_MenuItem,
            this.CBOpenReceiptMatching_MenuItem,
            this.ARDebtorAgingByDays_MenuItem,
            this.ARStatementOfAcctByDays_MenuItem,
            this.GLJnlListingReport_MenuItem,
            this.EditBudgetEntries_MenuItem,
            this.CBDebtorCollectionRpt_MenuItem,
            this.barButtonItem16,
            this.ARDebtorAgingWriteOff_MenuItem,
            this.GLChartGrouping_MenuItem,
            this.UnPostBL_MenuItem,
            this.UnPostDM_MenuItem,
            this.GLFinancialPeriodClosing_MenuItem,
            this.GLFinancialYearClosing_MenuItem,
            this.ARBankGuarantee_MenuItem,
            this.CashFlowStatement_MenuItem});
            this.ribbonControl1.ItemsVertAlign = DevExpress.Utils.VertAlignment.Top;
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.ribbonControl1.MaxItemId = 336;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage10,
            this.ribbonPageBL,
            this.ribbonPage8,
            this.ribbonPage9,
            this.ribbonPage2,
            this.ribbonPage3,
            this.ribbonPage4,
            this.FixedAssetGroup,
            this.ribbonPage1,
            this.ribbonPage7,
            this.RefTableGroup,
            this.ribbonPage6,
            this.ribbonPage5});
            this.ribbonControl1.Size = new System.Drawing.Size(965, 144);
            this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
            this.ribbonControl1.Click += new System.EventHandler(this.ribbonControl1_Click);
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.ItemLinks.Add(this.CompanyProfile_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.SerialNo_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.SystemIntegrate_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.Branch_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.barSubItem29);
            this.applicationMenu1.Name = "applicationMenu1";
            this.applicationMenu1.Ribbon = this.ribbonControl1;
            // 
            // CompanyProfile_MenuItem
            // 
            this.CompanyProfile_MenuItem.Caption = "Company Profile";
            this.CompanyProfile_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CompanyProfile_MenuItem.Glyph")));
            this.CompanyProfile_MenuItem.Id = 232;
            this.CompanyProfile_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("CompanyProfile_MenuItem.LargeGlyph")));
            this.CompanyProfile_MenuItem.Name = "CompanyProfile_MenuItem";
            this.CompanyProfile_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CompanyProfile_MenuItem_ItemClick);
            // 
            // SerialNo_MenuItem
            // 
            this.SerialNo_MenuItem.Caption = "Serial No";
            this.SerialNo_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("SerialNo_MenuItem.Glyph")));
            this.SerialNo_MenuItem.Id = 233;
            this.SerialNo_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("SerialNo_MenuItem.LargeGlyph")));
            this.SerialNo_MenuItem.Name = "SerialNo_MenuItem";
            this.SerialNo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SerialNo_MenuItem_ItemClick);
            // 
            // SystemIntegrate_MenuItem
            // 
            this.SystemIntegrate_MenuItem.Caption = "System Integrate Setting";
            this.SystemIntegrate_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("SystemIntegrate_MenuItem.Glyph")));
            this.SystemIntegrate_MenuItem.Id = 236;
            this.SystemIntegrate_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("SystemIntegrate_MenuItem.LargeGlyph")));
            this.SystemIntegrate_MenuItem.Name = "SystemIntegrate_MenuItem";
            this.SystemIntegrate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SystemIntegrate_MenuItem_ItemClick);
            // 
            // Branch_MenuItem
            // 
            this.Branch_MenuItem.Caption = "Branch";
            this.Branch_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("Branch_MenuItem.Glyph")));
            this.Branch_MenuItem.Id = 239;
            this.Branch_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("Branch_MenuItem.LargeGlyph")));
            this.Branch_MenuItem.Name = "Branch_MenuItem";
            this.Branch_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Branch_MenuItem_ItemClick);
            // 
            // barSubItem29
            // 
            this.barSubItem29.Caption = "Maintenance";
            this.barSubItem29.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem29.Glyph")));
            this.barSubItem29.Id = 248;
            this.barSubItem29.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem29.LargeGlyph")));
            this.barSubItem29.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.DBSync_MenuItem)});
            this.barSubItem29.Name = "barSubItem29";
            // 
            // DBSync_MenuItem
            // 
            this.DBSync_MenuItem.Caption = "Database Sync";
            this.DBSync_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("DBSync_MenuItem.Glyph")));
            this.DBSync_MenuItem.Id = 249;
            this.DBSync_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("DBSync_MenuItem.LargeGlyph")));
            this.DBSync_MenuItem.LargeWidth = 1;
            this.DBSync_MenuItem.Name = "DBSync_MenuItem";
            this.DBSync_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DBSync_MenuItem_ItemClick);
            // 
            // CBRecipt_MenuItem
            // 
            this.CBRecipt_MenuItem.Caption = "Prepare Receipt Entry";
            this.CBRecipt_MenuItem.Id = 0;
            this.CBRecipt_MenuItem.LargeGlyph = ERMS_FinanceCenter.Properties.Resources.document_new;
            this.CBRecipt_MenuItem.Name = "CBRecipt_MenuItem";
            this.CBRecipt_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBRecipt_MenuItem_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "barButtonItem4";
            this.barButtonItem4.Id = 3;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // GL_NewJournal_MenuItem
            // 
            this.GL_NewJournal_MenuItem.Caption = "New Journal";
            this.GL_NewJournal_MenuItem.Id = 4;
            this.GL_NewJournal_MenuItem.LargeGlyph = ERMS_FinanceCenter.Properties.Resources.document_new;
            this.GL_NewJournal_MenuItem.Name = "GL_NewJournal_MenuItem";
            this.GL_NewJournal_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GL_NewJournal_MenuItem_ItemClick);
            // 
            // GL_EditJournal_MenuItem
            // 
            this.GL_EditJournal_MenuItem.Caption = "Edit Journal";
            this.GL_EditJournal_MenuItem.Glyph = ERMS_FinanceCenter.Properties.Resources.document_edit;
            this.GL_EditJournal_MenuItem.Id = 5;
            this.GL_EditJournal_MenuItem.Name = "GL_EditJournal_MenuItem";
            this.GL_EditJournal_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GL_EditJournal_MenuItem_ItemClick);
            // 
            // GL_DeleteJournal_MenuItem
            // 
            this.GL_DeleteJournal_MenuItem.Caption = "Delete Journal";
            this.GL_DeleteJournal_MenuItem.Glyph = ERMS_FinanceCenter.Properties.Resources.document_delete;
            this.GL_DeleteJournal_MenuItem.Id = 6;
            this.GL_DeleteJournal_MenuItem.Name = "GL_DeleteJournal_MenuItem";
            this.GL_DeleteJournal_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GL_DeleteJournal_MenuItem_ItemClick);
            // 
            // GLApproval_MenuItem
            // 
            this.GLApproval_MenuItem.Caption = "Approval Journal";
            this.GLApproval_MenuItem.Id = 7;
            this.GLApproval_MenuItem.LargeGlyph = ERMS_FinanceCenter.Properties.Resources.note_view;
            this.GLApproval_MenuItem.Name = "GLApproval_MenuItem";
            this.GLApproval_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLApproval_MenuItem_ItemClick);
            // 
            // GLInquiry_SubItem
            // 
            this.GLInquiry_SubItem.Caption = "Trx. Inquiry";
            this.GLInquiry_SubItem.Id = 8;
            this.GLInquiry_SubItem.LargeGlyph = ERMS_FinanceCenter.Properties.Resources.funnel_preferences;
            this.GLInquiry_SubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.GLInquiry_Journal_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.GLJnlLedger_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.GLInquiry_GL_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.GLInquiry_TrialBalance_MenuItem)});
            this.GLInquiry_SubItem.Name = "GLInquiry_SubItem";
            // 
            // GLInquiry_Journal_MenuItem
            // 
            this.GLInquiry_Journal_MenuItem.Caption = "Journal";
            this.GLInquiry_Journal_MenuItem.Id = 9;
            this.GLInquiry_Journal_MenuItem.Name = "GLInquiry_Journal_MenuItem";
            this.GLInquiry_Journal_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLInquiry_Journal_MenuItem_ItemClick);
            // 
            // GLJnlLedger_MenuItem
            // 
            this.GLJnlLedger_MenuItem.Caption = "Journal Ledger";
            this.GLJnlLedger_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GLJnlLedger_MenuItem.Glyph")));
            this.GLJnlLedger_MenuItem.Id = 287;
            this.GLJnlLedger_MenuItem.Name = "GLJnlLedger_MenuItem";
            this.GLJnlLedger_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLJnlLedger_MenuItem_ItemClick);
            // 
            // GLInquiry_GL_MenuItem
            // 
            this.GLInquiry_GL_MenuItem.Caption = "General Ledger";
            this.GLInquiry_GL_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GLInquiry_GL_MenuItem.Glyph")));
            this.GLInquiry_GL_MenuItem.Id = 11;
            this.GLInquiry_GL_MenuItem.Name = "GLInquiry_GL_MenuItem";
            this.GLInquiry_GL_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLInquiry_GL_MenuItem_ItemClick);
            // 
            // GLInquiry_TrialBalance_MenuItem
            // 
            this.GLInquiry_TrialBalance_MenuItem.Caption = "Trial Balance";
            this.GLInquiry_TrialBalance_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GLInquiry_TrialBalance_MenuItem.Glyph")));
            this.GLInquiry_TrialBalance_MenuItem.Id = 10;
            this.GLInquiry_TrialBalance_MenuItem.Name = "GLInquiry_TrialBalance_MenuItem";
            this.GLInquiry_TrialBalance_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLInquiry_TrialBalance_MenuItem_ItemClick);
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "Financial Period";
            this.barButtonItem12.Glyph = ERMS_FinanceCenter.Properties.Resources.calendar;
            this.barButtonItem12.Id = 12;
            this.barButtonItem12.Name = "barButtonItem12";
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "Close Period";
            this.barButtonItem13.Glyph = ERMS_FinanceCenter.Properties.Resources.calendar_up;
            this.barButtonItem13.Id = 13;
            this.barButtonItem13.Name = "barButtonItem13";
            // 
            // GL_OpenPeriodEntries_MenuItem
            // 
            this.GL_OpenPeriodEntries_MenuItem.Caption = "Open Period";
            this.GL_OpenPeriodEntries_MenuItem.Glyph = ERMS_FinanceCenter.Properties.Resources.calendar_down;
            this.GL_OpenPeriodEntries_MenuItem.Id = 14;
            this.GL_OpenPeriodEntries_MenuItem.Name = "GL_OpenPeriodEntries_MenuItem";
            InitializeLedgerReceivablePayableItems();
            InitializeCashBookAssetItems();
            InitializeBillingDisbursementGstItems();
            InitializePagesAndGroups();

        }
    }
}
