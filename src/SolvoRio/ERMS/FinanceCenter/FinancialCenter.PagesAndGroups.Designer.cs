namespace SolvoRio.ERMS.FinanceCenter
{
    public partial class FinancialCenter : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        void InitializePagesAndGroups()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancialCenter));
            this.DMCancelDocListing_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DMCancelDocListing_MenuItem_ItemClick);
            this.NewBudgetEntries_MenuItem.Caption = "New Budget Entries";
            this.NewBudgetEntries_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("NewBudgetEntries_MenuItem.Glyph")));
            this.NewBudgetEntries_MenuItem.Id = 313;
            this.NewBudgetEntries_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("NewBudgetEntries_MenuItem.LargeGlyph")));
            this.NewBudgetEntries_MenuItem.Name = "NewBudgetEntries_MenuItem";
            this.NewBudgetEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewBudgetEntries_MenuItem_ItemClick);
            this.CBOpenReceipt_MenuItem.Caption = "Prepare Open Receipt Entry";
            this.CBOpenReceipt_MenuItem.Id = 314;
            this.CBOpenReceipt_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.document_new;
            this.CBOpenReceipt_MenuItem.Name = "CBOpenReceipt_MenuItem";
            this.CBOpenReceipt_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBOpenReceipt_MenuItem_ItemClick);
            this.CashOpenReceiptEdit_MenuItem.Caption = "Edit Open Receipt";
            this.CashOpenReceiptEdit_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_edit;
            this.CashOpenReceiptEdit_MenuItem.Id = 315;
            this.CashOpenReceiptEdit_MenuItem.Name = "CashOpenReceiptEdit_MenuItem";
            this.CashOpenReceiptEdit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CashOpenReceiptEdit_MenuItem_ItemClick);
            this.FinancialCategory_MenuItem.Caption = "Financial Category";
            this.FinancialCategory_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("FinancialCategory_MenuItem.Glyph")));
            this.FinancialCategory_MenuItem.Id = 316;
            this.FinancialCategory_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("FinancialCategory_MenuItem.LargeGlyph")));
            this.FinancialCategory_MenuItem.Name = "FinancialCategory_MenuItem";
            this.FinancialCategory_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.FinancialCategory_MenuItem_ItemClick);
            this.barButtonItem23.Id = 318;
            this.barButtonItem23.Name = "barButtonItem23";
            this.CBOpenReceiptMatching_MenuItem.Caption = "Open Receipt Matching";
            this.CBOpenReceiptMatching_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CBOpenReceiptMatching_MenuItem.Glyph")));
            this.CBOpenReceiptMatching_MenuItem.Id = 320;
            this.CBOpenReceiptMatching_MenuItem.Name = "CBOpenReceiptMatching_MenuItem";
            this.CBOpenReceiptMatching_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBOpenReceiptMatching_MenuItem_ItemClick);
            this.EditBudgetEntries_MenuItem.Caption = "Edit Budget Entries";
            this.EditBudgetEntries_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("EditBudgetEntries_MenuItem.Glyph")));
            this.EditBudgetEntries_MenuItem.Id = 324;
            this.EditBudgetEntries_MenuItem.Name = "EditBudgetEntries_MenuItem";
            this.EditBudgetEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EditBudgetEntries_MenuItem_ItemClick);
            this.barButtonItem16.Caption = "Open ";
            this.barButtonItem16.Id = 326;
            this.barButtonItem16.Name = "barButtonItem16";
            this.GLChartGrouping_MenuItem.Caption = "GL Code Grouping";
            this.GLChartGrouping_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GLChartGrouping_MenuItem.Glyph")));
            this.GLChartGrouping_MenuItem.Id = 328;
            this.GLChartGrouping_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GLChartGrouping_MenuItem.LargeGlyph")));
            this.GLChartGrouping_MenuItem.Name = "GLChartGrouping_MenuItem";
            this.GLChartGrouping_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLChartGrouping_MenuItem_ItemClick);
            this.UnPostBL_MenuItem.Caption = "Billing Unpost";
            this.UnPostBL_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("UnPostBL_MenuItem.Glyph")));
            this.UnPostBL_MenuItem.Id = 329;
            this.UnPostBL_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("UnPostBL_MenuItem.LargeGlyph")));
            this.UnPostBL_MenuItem.Name = "UnPostBL_MenuItem";
            this.UnPostBL_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UnPostBL_MenuItem_ItemClick);
            this.UnPostDM_MenuItem.Caption = "Disbursement Unpost";
            this.UnPostDM_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("UnPostDM_MenuItem.Glyph")));
            this.UnPostDM_MenuItem.Id = 330;
            this.UnPostDM_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("UnPostDM_MenuItem.LargeGlyph")));
            this.UnPostDM_MenuItem.Name = "UnPostDM_MenuItem";
            this.UnPostDM_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UnPostDM_MenuItem_ItemClick);
            this.GLFinancialPeriodClosing_MenuItem.Caption = "Financial Period Closing";
            this.GLFinancialPeriodClosing_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.showworktimeonly_16x16;
            this.GLFinancialPeriodClosing_MenuItem.Id = 331;
            this.GLFinancialPeriodClosing_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.showworktimeonly_32x32;
            this.GLFinancialPeriodClosing_MenuItem.Name = "GLFinancialPeriodClosing_MenuItem";
            this.GLFinancialPeriodClosing_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLFinancialPeriodClosing_MenuItem_ItemClick);
            this.GLFinancialYearClosing_MenuItem.Caption = "Financial Year Closing";
            this.GLFinancialYearClosing_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GLFinancialYearClosing_MenuItem.Glyph")));
            this.GLFinancialYearClosing_MenuItem.Id = 332;
            this.GLFinancialYearClosing_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GLFinancialYearClosing_MenuItem.LargeGlyph")));
            this.GLFinancialYearClosing_MenuItem.Name = "GLFinancialYearClosing_MenuItem";
            this.GLFinancialYearClosing_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLFinancialYearClosing_MenuItem_Click);
            this.CashFlowStatement_MenuItem.Caption = "Cash Flow Statement";
            this.CashFlowStatement_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CashFlowStatement_MenuItem.Glyph")));
            this.CashFlowStatement_MenuItem.Id = 334;
            this.CashFlowStatement_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("CashFlowStatement_MenuItem.LargeGlyph")));
            this.CashFlowStatement_MenuItem.Name = "CashFlowStatement_MenuItem";
            this.CashFlowStatement_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLCashFlowStatement_MenuItem_Click);
            this.ribbonPage10.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup43});
            this.ribbonPage10.Name = "ribbonPage10";
            this.ribbonPage10.Text = "Home";
            this.ribbonPageGroup43.AllowTextClipping = false;
            this.ribbonPageGroup43.ItemLinks.Add(this.LiveUpdate_MenuItem);
            this.ribbonPageGroup43.Name = "ribbonPageGroup43";
            this.ribbonPageGroup43.Text = "System Tools";
            this.ribbonPageBL.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup9,
            this.ribbonPageGroup15,
            this.ribbonPageGroup29,
            this.ribbonPageGroup30,
            this.ribbonPageGroup33,
            this.ribbonPageGroup40});
            this.ribbonPageBL.Name = "ribbonPageBL";
            this.ribbonPageBL.Text = "Billing";
            this.ribbonPageGroup9.ItemLinks.Add(this.BL_NewInvoice_MenuItem);
            this.ribbonPageGroup9.ItemLinks.Add(this.BL_EditInvoice_MenuItem, true);
            this.ribbonPageGroup9.ItemLinks.Add(this.BL_DeleteInvoice_MenuItem);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "Invoices Entries";
            this.ribbonPageGroup15.ItemLinks.Add(this.BL_NewNote_MenuItem);
            this.ribbonPageGroup15.ItemLinks.Add(this.BL_EditNote_MenuItem);
            this.ribbonPageGroup15.ItemLinks.Add(this.BL_DeleteNote_MenuItem);
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            this.ribbonPageGroup15.Text = "Credit / Debit Note Entries";
            this.ribbonPageGroup29.AllowTextClipping = false;
            this.ribbonPageGroup29.ItemLinks.Add(this.BL_DocApproval_MenuItem);
            this.ribbonPageGroup29.Name = "ribbonPageGroup29";
            this.ribbonPageGroup29.Text = "Doc Approval";
            this.ribbonPageGroup30.ItemLinks.Add(this.BL_TrxDocInquiry_MenuItem);
            this.ribbonPageGroup30.ItemLinks.Add(this.BL_TrxDocByJobInquiry_MenuItem);
            this.ribbonPageGroup30.Name = "ribbonPageGroup30";
            this.ribbonPageGroup30.Text = "Inquiry";
            this.ribbonPageGroup33.AllowTextClipping = false;
            this.ribbonPageGroup33.ItemLinks.Add(this.BL_PostingDoc_MenuItem);
            this.ribbonPageGroup33.Name = "ribbonPageGroup33";
            this.ribbonPageGroup33.Text = "Utility";
            this.ribbonPageGroup40.ItemLinks.Add(this.BLInvPrinting_MenuItem, true);
            this.ribbonPageGroup40.ItemLinks.Add(this.BLNotePrinting_MenuITEM);
            this.ribbonPageGroup40.ItemLinks.Add(this.BLTrxDocList_MenuItem);
            this.ribbonPageGroup40.ItemLinks.Add(this.barSubItem32);
            this.ribbonPageGroup40.ItemLinks.Add(this.ICTBLCustomizedRpt_MenuItem);
            this.ribbonPageGroup40.Name = "ribbonPageGroup40";
            this.ribbonPageGroup40.Text = "Reports";
            this.ribbonPage8.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup35,
            this.ribbonPageGroup36,
            this.ribbonPageGroup37,
            this.ribbonPageGroup38,
            this.ribbonPageGroup39,
            this.ribbonPageGroup45});
            this.ribbonPage8.Name = "ribbonPage8";
            this.ribbonPage8.Text = "Disbursement";
            this.ribbonPageGroup35.ItemLinks.Add(this.DMNewEntries_MenuItem);
            this.ribbonPageGroup35.ItemLinks.Add(this.DMEditEntries_MenuItem);
            this.ribbonPageGroup35.ItemLinks.Add(this.DMDeleteEntries_MenuItem);
            this.ribbonPageGroup35.Name = "ribbonPageGroup35";
            this.ribbonPageGroup35.Text = "Supplier Invoices";
            this.ribbonPageGroup36.ItemLinks.Add(this.DMNewNoteEntries_MenuItem);
            this.ribbonPageGroup36.ItemLinks.Add(this.DMEditNoteEntries_MenuItem);
            this.ribbonPageGroup36.ItemLinks.Add(this.DMDeleteNoteEntries_MenuItem);
            this.ribbonPageGroup36.Name = "ribbonPageGroup36";
            this.ribbonPageGroup36.Text = "Debit / Credit Note ";
            this.ribbonPageGroup37.AllowTextClipping = false;
            this.ribbonPageGroup37.ItemLinks.Add(this.DMDocApproval_MenuItem);
            this.ribbonPageGroup37.Name = "ribbonPageGroup37";
            this.ribbonPageGroup37.Text = "Doc Approval";
            this.ribbonPageGroup38.ItemLinks.Add(this.DMTrxDoc_MenuItem);
            this.ribbonPageGroup38.Name = "ribbonPageGroup38";
            this.ribbonPageGroup38.Text = "Inquiry";
            this.ribbonPageGroup39.AllowTextClipping = false;
            this.ribbonPageGroup39.ItemLinks.Add(this.DMPostingDoc_MenuItem);
            this.ribbonPageGroup39.Name = "ribbonPageGroup39";
            this.ribbonPageGroup39.Text = "Utility";
            this.ribbonPageGroup45.ItemLinks.Add(this.DMCreditNotePrint_MenuItem);
            this.ribbonPageGroup45.ItemLinks.Add(this.DMTrxDocListing_MenuItem);
            this.ribbonPageGroup45.ItemLinks.Add(this.DMCancelDocListing_MenuItem);
            this.ribbonPageGroup45.Name = "ribbonPageGroup45";
            this.ribbonPageGroup45.Text = "Reports";
            this.ribbonPage9.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup47,
            this.ribbonPageGroup48,
            this.ribbonPageGroup44,
            this.ribbonPageGroup41,
            this.ribbonPageGroup42});
            this.ribbonPage9.Name = "ribbonPage9";
            this.ribbonPage9.Text = "GST";
            this.ribbonPageGroup47.AllowTextClipping = false;
            this.ribbonPageGroup47.ItemLinks.Add(this.GSTNewInputTaxEntries_MenuITEM);
            this.ribbonPageGroup47.ItemLinks.Add(this.GST_EditInputTax_MenuItem);
            this.ribbonPageGroup47.ItemLinks.Add(this.GST_DeleteInputTax_MenuItem);
            this.ribbonPageGroup47.ItemLinks.Add(this.GSTInputTaxInq_MenuItem, true);
            this.ribbonPageGroup47.Name = "ribbonPageGroup47";
            this.ribbonPageGroup47.Text = "Input Tax";
            this.ribbonPageGroup48.AllowTextClipping = false;
            this.ribbonPageGroup48.ItemLinks.Add(this.GSTDocPosting_MenuItem);
            this.ribbonPageGroup48.Name = "ribbonPageGroup48";
            this.ribbonPageGroup48.Text = "Posting";
            this.ribbonPageGroup44.AllowTextClipping = false;
            this.ribbonPageGroup44.ItemLinks.Add(this.GSTClosing_MenuItem);
            this.ribbonPageGroup44.ItemLinks.Add(this.GSTMthClosingInq_MenuItem);
            this.ribbonPageGroup44.Name = "ribbonPageGroup44";
            this.ribbonPageGroup44.Text = "Closing";
            this.ribbonPageGroup41.AllowTextClipping = false;
            this.ribbonPageGroup41.ItemLinks.Add(this.barSubItem34);
            this.ribbonPageGroup41.ItemLinks.Add(this.GSTDeletedDocInq_MenuItem);
            this.ribbonPageGroup41.Name = "ribbonPageGroup41";
            this.ribbonPageGroup41.Text = "Inquiry";
            this.ribbonPageGroup42.ItemLinks.Add(this.GSTDetailRpt_MenuItem);
            this.ribbonPageGroup42.ItemLinks.Add(this.GSTSumRpt_MenuItem);
            this.ribbonPageGroup42.ItemLinks.Add(this.GST03Form_MenuItem);
            this.ribbonPageGroup42.ItemLinks.Add(this.GSTInputTaxRefund_MenuItem);
            this.ribbonPageGroup42.ItemLinks.Add(this.GSTMiscVoucher_MenuItem);
            this.ribbonPageGroup42.ItemLinks.Add(this.GSTInputTaxTrxDoc_MenuItem);
            this.ribbonPageGroup42.Name = "ribbonPageGroup42";
            this.ribbonPageGroup42.Text = "Reports";
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup6,
            this.ribbonPageGroup1,
            this.ribbonPageGroup17,
            this.ribbonPageGroup18,
            this.ribbonPageGroup20,
            this.ribbonPageGroup27,
            this.ribbonPageGroup21,
            this.ribbonPageGroup22,
            this.ribbonPageGroup23});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "Account Receivable";
            this.ribbonPageGroup6.ItemLinks.Add(this.AREntry_MenuItem);
            this.ribbonPageGroup6.ItemLinks.Add(this.EditARJournalEntry_MenuItem);
            this.ribbonPageGroup6.ItemLinks.Add(this.DeleteARJournalEntry_MenuItem);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "Journal Entry";
            this.ribbonPageGroup1.ItemLinks.Add(this.CrDbNoteEntries_MenuItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.CrDbNoteEdit_MenuItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.CrDbNoteDelete_MenuItem);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Credit/Debit Note Entry";
            this.ribbonPageGroup17.ItemLinks.Add(this.barSubItem8, true);
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.Text = "Document Control";
            this.ribbonPageGroup18.ItemLinks.Add(this.barSubItem5);
            this.ribbonPageGroup18.ItemLinks.Add(this.ARCancelDocInq_MenuItem);
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.Text = "Inquiry";
            this.ribbonPageGroup20.AllowTextClipping = false;
            this.ribbonPageGroup20.ItemLinks.Add(this.ARPosting_MenuItem);
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            this.ribbonPageGroup20.Text = "Posting";
            this.ribbonPageGroup27.ItemLinks.Add(this.Customer_MenuItem);
            this.ribbonPageGroup27.ItemLinks.Add(this.CustomerAcct_MenuItem, true);
            this.ribbonPageGroup27.ItemLinks.Add(this.CustomerContact_MenuItem, true);
            this.ribbonPageGroup27.ItemLinks.Add(this.CustomerAcctStatus_MenuItem);
            this.ribbonPageGroup27.ItemLinks.Add(this.CustOtherSetting_MenuItem);
            this.ribbonPageGroup27.Name = "ribbonPageGroup27";
            this.ribbonPageGroup27.Text = "Customer Management";
            this.ribbonPageGroup21.ItemLinks.Add(this.barSubItem6);
            this.ribbonPageGroup21.ItemLinks.Add(this.barSubItem7);
            this.ribbonPageGroup21.Name = "ribbonPageGroup21";
            this.ribbonPageGroup21.Text = "Reports";
            this.ribbonPageGroup22.AllowTextClipping = false;
            this.ribbonPageGroup22.ItemLinks.Add(this.MatchingDoc_MenuItem);
            this.ribbonPageGroup22.ItemLinks.Add(this.barButtonItem53);
            this.ribbonPageGroup22.Name = "ribbonPageGroup22";
            this.ribbonPageGroup22.Text = "Matching Document";
            this.ribbonPageGroup22.Visible = false;
            this.ribbonPageGroup23.AllowTextClipping = false;
            this.ribbonPageGroup23.ItemLinks.Add(this.barSubItem9);
            this.ribbonPageGroup23.Name = "ribbonPageGroup23";
            this.ribbonPageGroup23.Text = "AR Tools";
            this.ribbonPageGroup23.Visible = false;
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup24,
            this.ribbonPageGroup51,
            this.ribbonPageGroup53,
            this.ribbonPageGroup52,
            this.ribbonPageGroup26,
            this.ribbonPageGroup25,
            this.ribbonPageGroup28,
            this.ribbonPageGroup31,
            this.ribbonPageGroup32});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "Account Payable";
            this.ribbonPageGroup24.ItemLinks.Add(this.NewSuppInv_MenuItem);
            this.ribbonPageGroup24.ItemLinks.Add(this.EditSupplierInvoice_MenuItem);
            this.ribbonPageGroup24.ItemLinks.Add(this.DeleteSupplierInovice_MenuItem);
            this.ribbonPageGroup24.Name = "ribbonPageGroup24";
            this.ribbonPageGroup24.Text = "Journal Entry";
            this.ribbonPageGroup51.ItemLinks.Add(this.APNewNote_MenuItem);
            this.ribbonPageGroup51.ItemLinks.Add(this.APEditNote_MenuItem);
            this.ribbonPageGroup51.Name = "ribbonPageGroup51";
            this.ribbonPageGroup51.Text = "Debit/Credit Note Entry";
            this.ribbonPageGroup53.ItemLinks.Add(this.APApproval_MenuItem);
            this.ribbonPageGroup53.Name = "ribbonPageGroup53";
            this.ribbonPageGroup53.Text = "Documents Control";
            this.ribbonPageGroup52.ItemLinks.Add(this.APPosting_MenuItem);
            this.ribbonPageGroup52.Name = "ribbonPageGroup52";
            this.ribbonPageGroup52.Text = "Doc Posting";
            this.ribbonPageGroup26.ItemLinks.Add(this.APJEntryNew_MenuItem, true);
            this.ribbonPageGroup26.ItemLinks.Add(this.EditAPJournalEntry_MenuItem);
            this.ribbonPageGroup26.ItemLinks.Add(this.DeleteAPJournalEntry_MenuItem);
            this.ribbonPageGroup26.Name = "ribbonPageGroup26";
            this.ribbonPageGroup26.Text = "Journal Entry";
            this.ribbonPageGroup26.Visible = false;
            this.ribbonPageGroup25.AllowTextClipping = false;
            this.ribbonPageGroup25.ItemLinks.Add(this.barSubItem24, true);
            this.ribbonPageGroup25.Name = "ribbonPageGroup25";
            this.ribbonPageGroup25.Text = "Documents Control";
            this.ribbonPageGroup25.Visible = false;
            this.ribbonPageGroup28.AllowTextClipping = false;
            this.ribbonPageGroup28.ItemLinks.Add(this.barSubItem11);
            this.ribbonPageGroup28.Name = "ribbonPageGroup28";
            this.ribbonPageGroup28.Text = "Inquiry";
            this.ribbonPageGroup31.AllowTextClipping = false;
            this.ribbonPageGroup31.ItemLinks.Add(this.barSubItem13);
            this.ribbonPageGroup31.Name = "ribbonPageGroup31";
            this.ribbonPageGroup31.Text = "Reports";
            this.ribbonPageGroup32.ItemLinks.Add(this.barSubItem23);
            this.ribbonPageGroup32.ItemLinks.Add(this.VendorAcct_MenuItem);
            this.ribbonPageGroup32.ItemLinks.Add(this.barSubItem15, true);
            this.ribbonPageGroup32.Name = "ribbonPageGroup32";
            this.ribbonPageGroup32.Text = "AP Controls ";
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup4,
            this.ribbonPageGroup3,
            this.ribbonPageCEUtility,
            this.ribbonPageGroup54,
            this.ribbonPageGroup2,
            this.ribbonPageGroup5,
            this.ribbonPageGroup8});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "Cash Book";
            this.ribbonPageGroup4.ItemLinks.Add(this.CBRecipt_MenuItem);
            this.ribbonPageGroup4.ItemLinks.Add(this.CBEditReceiptEntry_MenuItem);
            this.ribbonPageGroup4.ItemLinks.Add(this.CBDeleteReceiptEntry_MenuItem);
            this.ribbonPageGroup4.ItemLinks.Add(this.CBReceiptCancel_MenuItem);
            this.ribbonPageGroup4.ItemLinks.Add(this.CBOpenReceipt_MenuItem, true);
            this.ribbonPageGroup4.ItemLinks.Add(this.CashOpenReceiptEdit_MenuItem);
            this.ribbonPageGroup4.ItemLinks.Add(this.CBOpenReceiptMatching_MenuItem);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "Receivable Management";
            this.ribbonPageGroup3.ItemLinks.Add(this.CBPaymentNewEntries_MenuItem);
            this.ribbonPageGroup3.ItemLinks.Add(this.CBPaymentEdit_MenuItem);
            this.ribbonPageGroup3.ItemLinks.Add(this.CBPaymentDelete_MenuItem);
            this.ribbonPageGroup3.ItemLinks.Add(this.CBPaymentCancel_MenuItem);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "Payable Management";
            this.ribbonPageCEUtility.ItemLinks.Add(this.barSubItem35);
            this.ribbonPageCEUtility.Name = "ribbonPageCEUtility";
            this.ribbonPageCEUtility.Text = "Advance Receipt/Payment";
            this.ribbonPageGroup54.ItemLinks.Add(this.barSubItem33);
            this.ribbonPageGroup54.Name = "ribbonPageGroup54";
            this.ribbonPageGroup54.Text = "Inquiry";
            this.ribbonPageGroup2.ItemLinks.Add(this.CBDocApproval_MenuItem);
            this.ribbonPageGroup2.ItemLinks.Add(this.CBPosting_MenuItem);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem103, true);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "CB Management";
            this.ribbonPageGroup5.ItemLinks.Add(this.BankEntry_MenuItem);
            this.ribbonPageGroup5.ItemLinks.Add(this.BankAccounts_MenuItem, true);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem97, true);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem98);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem113);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "Bank Management";
            this.ribbonPageGroup8.ItemLinks.Add(this.barSubItem17);
            this.ribbonPageGroup8.ItemLinks.Add(this.barSubItem18);
            this.ribbonPageGroup8.ItemLinks.Add(this.barSubItem19);
            this.ribbonPageGroup8.ItemLinks.Add(this.CashFlowStatement_MenuItem);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Reports";
            this.FixedAssetGroup.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.AssetRegisterGroup,
            this.AssetProcess_MenuItem,
            this.AssetInquiryGroup,
            this.AssetReportsGroup,
            this.AssetJournalEntryGroup,
            this.ReferenceTableGroup});
            this.FixedAssetGroup.Name = "FixedAssetGroup";
            this.FixedAssetGroup.Text = "Fixed Asset";
            this.AssetRegisterGroup.ItemLinks.Add(this.NewAsset_MenuItem);
            this.AssetRegisterGroup.ItemLinks.Add(this.Depreciation_Schd_MenuItem, true);
            this.AssetRegisterGroup.ItemLinks.Add(this.DisposeAsset_MenuItem);
            this.AssetRegisterGroup.Name = "AssetRegisterGroup";
            this.AssetRegisterGroup.Text = "Asset Register";
            this.AssetProcess_MenuItem.ItemLinks.Add(this.Monthly_Depreciation_MenuItem);
            this.AssetProcess_MenuItem.ItemLinks.Add(this.Posting_MenuItem, true);
            this.AssetProcess_MenuItem.Name = "AssetProcess_MenuItem";
            this.AssetProcess_MenuItem.Text = "Asset Process ";
            this.AssetInquiryGroup.AllowTextClipping = false;
            this.AssetInquiryGroup.ItemLinks.Add(this.AssetInquiry_SubItem);
            this.AssetInquiryGroup.Name = "AssetInquiryGroup";
            this.AssetInquiryGroup.Text = "Inquiry";
            this.AssetReportsGroup.AllowTextClipping = false;
            this.AssetReportsGroup.ItemLinks.Add(this.AssetReport_SubItem);
            this.AssetReportsGroup.Name = "AssetReportsGroup";
            this.AssetReportsGroup.Text = "Reports";
            this.AssetJournalEntryGroup.ItemLinks.Add(this.Asset_NewJournal_MenuItem);
            this.AssetJournalEntryGroup.ItemLinks.Add(this.Asset_EditJournal_MenuItem);
            this.AssetJournalEntryGroup.ItemLinks.Add(this.Asset_DeleteJournal_MenuItem);
            this.AssetJournalEntryGroup.Name = "AssetJournalEntryGroup";
            this.AssetJournalEntryGroup.Text = "Journal Entry";
            this.ReferenceTableGroup.AllowTextClipping = false;
            this.ReferenceTableGroup.ItemLinks.Add(this.AssetType_MenuItem);
            this.ReferenceTableGroup.ItemLinks.Add(this.AssetLocation_MenuItem);
            this.ReferenceTableGroup.Name = "ReferenceTableGroup";
            this.ReferenceTableGroup.Text = "Reference Code ";
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.GL_JournalEntryGroup,
            this.GLApprovalGourp,
            this.GLPostingGroup,
            this.GLInquiryGroup,
            this.ribbonPageGroup16,
            this.ribbonPageGroup11,
            this.ribbonPageGroup14,
            this.ribbonPageGroup49,
            this.ribbonPageGroup50,
            this.ribbonPageGroup56});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "General Ledger";
            this.GL_JournalEntryGroup.ItemLinks.Add(this.GL_NewJournal_MenuItem);
            this.GL_JournalEntryGroup.ItemLinks.Add(this.GL_EditJournal_MenuItem);
            this.GL_JournalEntryGroup.ItemLinks.Add(this.GL_DeleteJournal_MenuItem);
            this.GL_JournalEntryGroup.Name = "GL_JournalEntryGroup";
            this.GL_JournalEntryGroup.Text = "Journal Entry";
            this.GLApprovalGourp.AllowTextClipping = false;
            this.GLApprovalGourp.ItemLinks.Add(this.GLApproval_MenuItem);
            this.GLApprovalGourp.Name = "GLApprovalGourp";
            this.GLApprovalGourp.Text = "Approval";
            this.GLPostingGroup.AllowTextClipping = false;
            this.GLPostingGroup.ItemLinks.Add(this.GLPosting_MenuItem);
            this.GLPostingGroup.Name = "GLPostingGroup";
            this.GLPostingGroup.Text = "Posting";
            this.GLInquiryGroup.ItemLinks.Add(this.GLInquiry_SubItem);
            this.GLInquiryGroup.Name = "GLInquiryGroup";
            this.GLInquiryGroup.Text = "Inquiry";
            this.ribbonPageGroup16.ItemLinks.Add(this.barSubItem4, true);
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup16.Text = "Reports";
            this.ribbonPageGroup11.AllowTextClipping = false;
            this.ribbonPageGroup11.ItemLinks.Add(this.barSubItem2);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "Financial Reports";
            this.ribbonPageGroup14.ItemLinks.Add(this.barButtonItem20);
            this.ribbonPageGroup14.ItemLinks.Add(this.barButtonItem21);
            this.ribbonPageGroup14.ItemLinks.Add(this.barSubItem3);
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup14.Text = "Budgetary";
            this.ribbonPageGroup14.Visible = false;
            this.ribbonPageGroup49.ItemLinks.Add(this.GLFinancialPeriod_MenuItem);
            this.ribbonPageGroup49.Name = "ribbonPageGroup49";
            this.ribbonPageGroup49.Text = "Utility";
            this.ribbonPageGroup50.ItemLinks.Add(this.GLMonthlyProcessing_MenuItem);
            this.ribbonPageGroup50.Name = "ribbonPageGroup50";
            this.ribbonPageGroup50.Text = "Monthly Utility Tools";
            this.ribbonPageGroup56.ItemLinks.Add(this.GLFinancialPeriodClosing_MenuItem);
            this.ribbonPageGroup56.ItemLinks.Add(this.GLFinancialYearClosing_MenuItem);
            this.ribbonPageGroup56.Name = "ribbonPageGroup56";
            this.ribbonPageGroup56.Text = "Financial Closing";
            this.ribbonPage7.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup55});
            this.ribbonPage7.Name = "ribbonPage7";
            this.ribbonPage7.Text = "Budget";
            this.ribbonPageGroup55.ItemLinks.Add(this.NewBudgetEntries_MenuItem);
            this.ribbonPageGroup55.ItemLinks.Add(this.EditBudgetEntries_MenuItem);
            this.ribbonPageGroup55.Name = "ribbonPageGroup55";
            this.ribbonPageGroup55.Text = "Budget Entry";
            this.RefTableGroup.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.GLCodeSetupGroup,
            this.FinancialCodeGroup,
            this.ARCodeGroup,
            this.ribbonPageGroup12,
            this.APCodeGroup});
            this.RefTableGroup.Name = "RefTableGroup";
            this.RefTableGroup.Text = "Reference Table";
            this.GLCodeSetupGroup.ItemLinks.Add(this.GLChart_MenuItem);
            this.GLCodeSetupGroup.ItemLinks.Add(this.GLAccessible_MenuItem, true);
            this.GLCodeSetupGroup.ItemLinks.Add(this.barButtonItem5);
            this.GLCodeSetupGroup.ItemLinks.Add(this.barButtonItem6);
            this.GLCodeSetupGroup.ItemLinks.Add(this.GLChartGrouping_MenuItem, true);
            this.GLCodeSetupGroup.ItemLinks.Add(this.FinancialCategory_MenuItem, true);
            this.GLCodeSetupGroup.ItemLinks.Add(this.CostCenter_MenuItem);
            this.GLCodeSetupGroup.Name = "GLCodeSetupGroup";
            this.GLCodeSetupGroup.Text = "Chart Of Account";
            this.FinancialCodeGroup.ItemLinks.Add(this.SourceDoc_Menu);
            this.FinancialCodeGroup.ItemLinks.Add(this.barSubItem21, true);
            this.FinancialCodeGroup.Name = "FinancialCodeGroup";
            this.FinancialCodeGroup.Text = "Financial Code";
            this.ARCodeGroup.ItemLinks.Add(this.barSubItem22, true);
            this.ARCodeGroup.Name = "ARCodeGroup";
            this.ARCodeGroup.Text = "Batch No Table";
            this.ribbonPageGroup12.ItemLinks.Add(this.barButtonItem13, true);
            this.ribbonPageGroup12.ItemLinks.Add(this.GL_OpenPeriodEntries_MenuItem);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "GL Setting ";
            this.APCodeGroup.ItemLinks.Add(this.barSubItem27);
            this.APCodeGroup.Name = "APCodeGroup";
            this.APCodeGroup.Text = "Standard Code";
            this.ribbonPage6.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup13,
            this.ribbonPageGroup10,
            this.ribbonPageUnPostDoc});
            this.ribbonPage6.Name = "ribbonPage6";
            this.ribbonPage6.Text = "Tools/Utility";
            this.ribbonPageGroup13.ItemLinks.Add(this.barSubItem26);
            this.ribbonPageGroup13.ItemLinks.Add(this.barSubItem25, true);
            this.ribbonPageGroup13.ItemLinks.Add(this.barSubItem28, true);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "Opening Balance";
            this.ribbonPageGroup10.AllowTextClipping = false;
            this.ribbonPageGroup10.ItemLinks.Add(this.ParameterSetting_MenuItem);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.Text = "Application Setting";
            this.ribbonPageUnPostDoc.ItemLinks.Add(this.UnPostBL_MenuItem);
            this.ribbonPageUnPostDoc.ItemLinks.Add(this.UnPostDM_MenuItem, true);
            this.ribbonPageUnPostDoc.Name = "ribbonPageUnPostDoc";
            this.ribbonPageUnPostDoc.Text = "UnPost Documents";
            this.ribbonPage5.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup34,
            this.ribbonPageGroup46});
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "Management";
            this.ribbonPageGroup34.ItemLinks.Add(this.BankEntries_MenuItem);
            this.ribbonPageGroup34.ItemLinks.Add(this.BankAccount_MenuItem);
            this.ribbonPageGroup34.Name = "ribbonPageGroup34";
            this.ribbonPageGroup34.Text = "Bank Maintenance";
            this.ribbonPageGroup46.ItemLinks.Add(this.UserAcct_MenuItem);
            this.ribbonPageGroup46.Name = "ribbonPageGroup46";
            this.ribbonPageGroup46.Text = "User Maintenance";
            this.ribbonStatusBar1.ItemLinks.Add(this.barStatic_CompanyName);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStatic_UserName);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStatic_Date, true);
            this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 530);
            this.ribbonStatusBar1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
            this.ribbonStatusBar1.Size = new System.Drawing.Size(965, 31);
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem38);
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            this.ribbonPageGroup19.Text = "Posting";
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem4);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "Customer Management";
            this.xtraTabbedMdiManager1.MdiParent = this;
            this.defaultLookAndFeel1.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.True;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(965, 561);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.HelpButton = true;
            this.IsMdiContainer = true;
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "FinancialCenter";
            this.Ribbon = this.ribbonControl1;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.StatusBar = this.ribbonStatusBar1;
            this.Text = "Financial Accounting System";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FinancialCenter_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
