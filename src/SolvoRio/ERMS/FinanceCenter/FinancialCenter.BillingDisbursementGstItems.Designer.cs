namespace SolvoRio.ERMS.FinanceCenter
{
    public partial class FinancialCenter
    {
        private void InitializeBillingDisbursementGstItems()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancialCenter));
            // BL_NewNote_MenuItem
            this.BL_NewNote_MenuItem.Id = 213;
            this.BL_NewNote_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.document_new;
            this.BL_NewNote_MenuItem.Name = "BL_NewNote_MenuItem";
            this.BL_NewNote_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BL_NewNote_MenuItem_ItemClick);
            // BL_EditNote_MenuItem
            this.BL_EditNote_MenuItem.Caption = "Edit Entries";
            this.BL_EditNote_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_edit;
            this.BL_EditNote_MenuItem.Id = 214;
            this.BL_EditNote_MenuItem.Name = "BL_EditNote_MenuItem";
            this.BL_EditNote_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BL_EditNote_MenuItem_ItemClick);
            // BL_DeleteNote_MenuItem
            this.BL_DeleteNote_MenuItem.Caption = "Delete Entries";
            this.BL_DeleteNote_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_delete;
            this.BL_DeleteNote_MenuItem.Id = 215;
            this.BL_DeleteNote_MenuItem.Name = "BL_DeleteNote_MenuItem";
            this.BL_DeleteNote_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BL_DeleteNote_MenuItem_ItemClick);
            // BL_DocApproval_MenuItem
            this.BL_DocApproval_MenuItem.Caption = "Doc Approval";
            this.BL_DocApproval_MenuItem.Id = 216;
            this.BL_DocApproval_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.preferences;
            this.BL_DocApproval_MenuItem.Name = "BL_DocApproval_MenuItem";
            this.BL_DocApproval_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BL_DocApproval_MenuItem_ItemClick);
            // BL_TrxDocInquiry_MenuItem
            this.BL_TrxDocInquiry_MenuItem.Caption = "Trx. Doc";
            this.BL_TrxDocInquiry_MenuItem.Id = 217;
            this.BL_TrxDocInquiry_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.text_align_justified;
            this.BL_TrxDocInquiry_MenuItem.Name = "BL_TrxDocInquiry_MenuItem";
            this.BL_TrxDocInquiry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BL_TrxDocInquiry_MenuItem_ItemClick);
            // BL_TrxDocByJobInquiry_MenuItem
            this.BL_TrxDocByJobInquiry_MenuItem.Caption = "Trx. Doc By Job";
            this.BL_TrxDocByJobInquiry_MenuItem.Id = 218;
            this.BL_TrxDocByJobInquiry_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.text_rich;
            this.BL_TrxDocByJobInquiry_MenuItem.Name = "BL_TrxDocByJobInquiry_MenuItem";
            this.BL_TrxDocByJobInquiry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BL_TrxDocByJobInquiry_MenuItem_ItemClick);
            // BL_PostingDoc_MenuItem
            this.BL_PostingDoc_MenuItem.Caption = "Posting Doc";
            this.BL_PostingDoc_MenuItem.Id = 219;
            this.BL_PostingDoc_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.Tasks_icon;
            this.BL_PostingDoc_MenuItem.Name = "BL_PostingDoc_MenuItem";
            this.BL_PostingDoc_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BL_PostingDoc_MenuItem_ItemClick);
            // BankEntries_MenuItem
            this.BankEntries_MenuItem.Caption = "Bank Entries";
            this.BankEntries_MenuItem.Id = 221;
            this.BankEntries_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.bank_icon;
            this.BankEntries_MenuItem.Name = "BankEntries_MenuItem";
            this.BankEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BankEntries_MenuItem_ItemClick);
            // BankAccount_MenuItem
            this.BankAccount_MenuItem.Caption = "Bank Account";
            this.BankAccount_MenuItem.Id = 222;
            this.BankAccount_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.cash_register_icon;
            this.BankAccount_MenuItem.Name = "BankAccount_MenuItem";
            this.BankAccount_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BankAccount_MenuItem_ItemClick);
            // barButtonItem9
            this.barButtonItem9.Caption = "Parameter Setting";
            this.barButtonItem9.Id = 223;
            this.barButtonItem9.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.k_services_icon2;
            this.barButtonItem9.Name = "barButtonItem9";
            // barSubItem28
            this.barSubItem28.Caption = "Account Payable";
            this.barSubItem28.Id = 224;
            this.barSubItem28.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.text_rich_marked;
            this.barSubItem28.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.VendorOpenBalance_MenuItem)});
            this.barSubItem28.Name = "barSubItem28";
            // DMNewEntries_MenuItem
            this.DMNewEntries_MenuItem.Caption = "New Entries";
            this.DMNewEntries_MenuItem.Id = 225;
            this.DMNewEntries_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.document_new;
            this.DMNewEntries_MenuItem.Name = "DMNewEntries_MenuItem";
            this.DMNewEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DMNewEntries_MenuItem_ItemClick);
            // DMEditEntries_MenuItem
            this.DMEditEntries_MenuItem.Caption = "Edit Entries";
            this.DMEditEntries_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_edit;
            this.DMEditEntries_MenuItem.Id = 226;
            this.DMEditEntries_MenuItem.Name = "DMEditEntries_MenuItem";
            this.DMEditEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DMEditEntries_MenuItem_ItemClick);
            // DMDeleteEntries_MenuItem
            this.DMDeleteEntries_MenuItem.Caption = "Delete Entries";
            this.DMDeleteEntries_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_delete;
            this.DMDeleteEntries_MenuItem.Id = 227;
            this.DMDeleteEntries_MenuItem.Name = "DMDeleteEntries_MenuItem";
            this.DMDeleteEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DMDeleteEntries_MenuItem_ItemClick);
            // DMPostingDoc_MenuItem
            this.DMPostingDoc_MenuItem.Caption = "Posting Doc";
            this.DMPostingDoc_MenuItem.Id = 228;
            this.DMPostingDoc_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.Tasks_icon;
            this.DMPostingDoc_MenuItem.Name = "DMPostingDoc_MenuItem";
            this.DMPostingDoc_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DMPostingDoc_MenuItem_ItemClick);
            // DMNewNoteEntries_MenuItem
            this.DMNewNoteEntries_MenuItem.Caption = "New Credit/Debit Entries";
            this.DMNewNoteEntries_MenuItem.Id = 229;
            this.DMNewNoteEntries_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.document_new;
            this.DMNewNoteEntries_MenuItem.Name = "DMNewNoteEntries_MenuItem";
            this.DMNewNoteEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DMNewNoteEntries_MenuItem_ItemClick);
            // DMEditNoteEntries_MenuItem
            this.DMEditNoteEntries_MenuItem.Caption = "Edit Entries";
            this.DMEditNoteEntries_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_edit;
            this.DMEditNoteEntries_MenuItem.Id = 230;
            this.DMEditNoteEntries_MenuItem.Name = "DMEditNoteEntries_MenuItem";
            this.DMEditNoteEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DMEditNoteEntries_MenuItem_ItemClick);
            // DMDeleteNoteEntries_MenuItem
            this.DMDeleteNoteEntries_MenuItem.Caption = "Delete Entries";
            this.DMDeleteNoteEntries_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_delete;
            this.DMDeleteNoteEntries_MenuItem.Id = 231;
            this.DMDeleteNoteEntries_MenuItem.Name = "DMDeleteNoteEntries_MenuItem";
            this.DMDeleteNoteEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DMDeleteNoteEntries_MenuItem_ItemClick);
            // BLInvPrinting_MenuItem
            this.BLInvPrinting_MenuItem.Caption = "Invoices Printing";
            this.BLInvPrinting_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("BLInvPrinting_MenuItem.Glyph")));
            this.BLInvPrinting_MenuItem.Id = 235;
            this.BLInvPrinting_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("BLInvPrinting_MenuItem.LargeGlyph")));
            this.BLInvPrinting_MenuItem.Name = "BLInvPrinting_MenuItem";
            this.BLInvPrinting_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BLInvPrinting_MenuItem_ItemClick);
            // GSTTrxInquiry_MenuItem
            this.GSTTrxInquiry_MenuItem.Caption = "GST Trx Inquiry";
            this.GSTTrxInquiry_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GSTTrxInquiry_MenuItem.Glyph")));
            this.GSTTrxInquiry_MenuItem.Id = 237;
            this.GSTTrxInquiry_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GSTTrxInquiry_MenuItem.LargeGlyph")));
            this.GSTTrxInquiry_MenuItem.Name = "GSTTrxInquiry_MenuItem";
            this.GSTTrxInquiry_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.GSTTrxInquiry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GSTTrxInquiry_MenuItem_ItemClick);
            // GSTDetailRpt_MenuItem
            this.GSTDetailRpt_MenuItem.Caption = "GST Detail Report";
            this.GSTDetailRpt_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GSTDetailRpt_MenuItem.Glyph")));
            this.GSTDetailRpt_MenuItem.Id = 238;
            this.GSTDetailRpt_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GSTDetailRpt_MenuItem.LargeGlyph")));
            this.GSTDetailRpt_MenuItem.Name = "GSTDetailRpt_MenuItem";
            this.GSTDetailRpt_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GSTDetailRpt_MenuItem_ItemClick);
            // DMDocApproval_MenuItem
            this.DMDocApproval_MenuItem.Caption = "Doc Approval";
            this.DMDocApproval_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("DMDocApproval_MenuItem.Glyph")));
            this.DMDocApproval_MenuItem.Id = 240;
            this.DMDocApproval_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("DMDocApproval_MenuItem.LargeGlyph")));
            this.DMDocApproval_MenuItem.Name = "DMDocApproval_MenuItem";
            this.DMDocApproval_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DMDocApproval_MenuItem_ItemClick);
            // BLTrxDocList_MenuItem
            this.BLTrxDocList_MenuItem.Caption = "Trx. Doc Listing";
            this.BLTrxDocList_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("BLTrxDocList_MenuItem.Glyph")));
            this.BLTrxDocList_MenuItem.Id = 241;
            this.BLTrxDocList_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("BLTrxDocList_MenuItem.LargeGlyph")));
            this.BLTrxDocList_MenuItem.Name = "BLTrxDocList_MenuItem";
            this.BLTrxDocList_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BLTrxDocList_MenuItem_ItemClick);
            // DMTrxDoc_MenuItem
            this.DMTrxDoc_MenuItem.Caption = "Trx. Doc";
            this.DMTrxDoc_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("DMTrxDoc_MenuItem.Glyph")));
            this.DMTrxDoc_MenuItem.Id = 242;
            this.DMTrxDoc_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("DMTrxDoc_MenuItem.LargeGlyph")));
            this.DMTrxDoc_MenuItem.Name = "DMTrxDoc_MenuItem";
            this.DMTrxDoc_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DMTrxDoc_MenuItem_ItemClick);
            // LiveUpdate_MenuItem
            this.LiveUpdate_MenuItem.Caption = "Live Update";
            this.LiveUpdate_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("LiveUpdate_MenuItem.Glyph")));
            this.LiveUpdate_MenuItem.Id = 243;
            this.LiveUpdate_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("LiveUpdate_MenuItem.LargeGlyph")));
            this.LiveUpdate_MenuItem.Name = "LiveUpdate_MenuItem";
            this.LiveUpdate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveUpdate_MenuItem_ItemClick);
            // BLNotePrinting_MenuITEM
            this.BLNotePrinting_MenuITEM.Caption = "Credit/Debit Note Printing";
            this.BLNotePrinting_MenuITEM.Glyph = ((System.Drawing.Image)(resources.GetObject("BLNotePrinting_MenuITEM.Glyph")));
            this.BLNotePrinting_MenuITEM.Id = 244;
            this.BLNotePrinting_MenuITEM.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("BLNotePrinting_MenuITEM.LargeGlyph")));
            this.BLNotePrinting_MenuITEM.Name = "BLNotePrinting_MenuITEM";
            this.BLNotePrinting_MenuITEM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BLNotePrinting_MenuITEM_ItemClick);
            // VendorAcct_MenuItem
            this.VendorAcct_MenuItem.Caption = "Vendor Account";
            this.VendorAcct_MenuItem.Id = 245;
            this.VendorAcct_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.Caucasian_Boss_icon;
            this.VendorAcct_MenuItem.Name = "VendorAcct_MenuItem";
            this.VendorAcct_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VendorAcct_MenuItem_ItemClick);
            // barButtonItem10
            this.barButtonItem10.Caption = "barButtonItem10";
            this.barButtonItem10.Id = 246;
            this.barButtonItem10.Name = "barButtonItem10";
            // barButtonItem11
            this.barButtonItem11.Caption = "Maintenance";
            this.barButtonItem11.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem11.Glyph")));
            this.barButtonItem11.Id = 247;
            this.barButtonItem11.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem11.LargeGlyph")));
            this.barButtonItem11.Name = "barButtonItem11";
            // barButtonItem14
            this.barButtonItem14.Caption = "barButtonItem14";
            this.barButtonItem14.Id = 250;
            this.barButtonItem14.Name = "barButtonItem14";
            // GSTClosing_MenuItem
            this.GSTClosing_MenuItem.Caption = "Monthly Closing";
            this.GSTClosing_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GSTClosing_MenuItem.Glyph")));
            this.GSTClosing_MenuItem.Id = 251;
            this.GSTClosing_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GSTClosing_MenuItem.LargeGlyph")));
            this.GSTClosing_MenuItem.Name = "GSTClosing_MenuItem";
            this.GSTClosing_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GSTClosing_MenuItem_ItemClick);
            // barButtonItem18
            this.barButtonItem18.Caption = "Edit Monthly Closing";
            this.barButtonItem18.Id = 252;
            this.barButtonItem18.Name = "barButtonItem18";
            // barListItem1
            this.barListItem1.Caption = "barListItem1";
            this.barListItem1.Id = 253;
            this.barListItem1.Name = "barListItem1";
            // barSubItem30
            this.barSubItem30.Caption = "Service Type";
            this.barSubItem30.Id = 254;
            this.barSubItem30.Name = "barSubItem30";
            // BLCustomizedReprt_MenuItem
            this.BLCustomizedReprt_MenuItem.Caption = "Customized Reports";
            this.BLCustomizedReprt_MenuItem.Id = 256;
            this.BLCustomizedReprt_MenuItem.Name = "BLCustomizedReprt_MenuItem";
            // ICTBLCustomizedRpt_MenuItem
            this.ICTBLCustomizedRpt_MenuItem.Caption = "Customized Reports";
            this.ICTBLCustomizedRpt_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ICTBLCustomizedRpt_MenuItem.Glyph")));
            this.ICTBLCustomizedRpt_MenuItem.Id = 257;
            this.ICTBLCustomizedRpt_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ICTBLCustomizedRpt_MenuItem.LargeGlyph")));
            this.ICTBLCustomizedRpt_MenuItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ICTBLSummaryRpt_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.ICTBLSumByConsignor_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.ICTBLSummCT_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.ICTMTStorageRebate_MenuItem)});
            this.ICTBLCustomizedRpt_MenuItem.Name = "ICTBLCustomizedRpt_MenuItem";
            // ICTBLSummaryRpt_MenuItem
            this.ICTBLSummaryRpt_MenuItem.Caption = "Billing Summary";
            this.ICTBLSummaryRpt_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ICTBLSummaryRpt_MenuItem.Glyph")));
            this.ICTBLSummaryRpt_MenuItem.GlyphDisabled = ((System.Drawing.Image)(resources.GetObject("ICTBLSummaryRpt_MenuItem.GlyphDisabled")));
            this.ICTBLSummaryRpt_MenuItem.Id = 258;
            this.ICTBLSummaryRpt_MenuItem.LargeWidth = 1;
            this.ICTBLSummaryRpt_MenuItem.Name = "ICTBLSummaryRpt_MenuItem";
            this.ICTBLSummaryRpt_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ICTBLSummaryRpt_MenuItem_ItemClick);
            // ICTBLSumByConsignor_MenuItem
            this.ICTBLSumByConsignor_MenuItem.Caption = "Billing Summary By Consignor";
            this.ICTBLSumByConsignor_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ICTBLSumByConsignor_MenuItem.Glyph")));
            this.ICTBLSumByConsignor_MenuItem.Id = 259;
            this.ICTBLSumByConsignor_MenuItem.Name = "ICTBLSumByConsignor_MenuItem";
            this.ICTBLSumByConsignor_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ICTBLSumByConsignor_MenuItem_ItemClick);
            // ICTBLSummCT_MenuItem
            this.ICTBLSummCT_MenuItem.Caption = "Billing Summary By Container";
            this.ICTBLSummCT_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ICTBLSummCT_MenuItem.Glyph")));
            this.ICTBLSummCT_MenuItem.Id = 260;
            this.ICTBLSummCT_MenuItem.Name = "ICTBLSummCT_MenuItem";
            this.ICTBLSummCT_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ICTBLSummCT_MenuItem_ItemClick);
            // ICTMTStorageRebate_MenuItem
            this.ICTMTStorageRebate_MenuItem.Caption = "MT Storage Rebate";
            this.ICTMTStorageRebate_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ICTMTStorageRebate_MenuItem.Glyph")));
            this.ICTMTStorageRebate_MenuItem.Id = 261;
            this.ICTMTStorageRebate_MenuItem.Name = "ICTMTStorageRebate_MenuItem";
            this.ICTMTStorageRebate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ICTMTStorageRebate_MenuItem_ItemClick);
            // barSubItem32
            this.barSubItem32.Caption = "Other Reports";
            this.barSubItem32.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem32.Glyph")));
            this.barSubItem32.Id = 262;
            this.barSubItem32.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem32.LargeGlyph")));
            this.barSubItem32.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BLSaleSum_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.BLSalesListing_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.BLCancelDocListing_MenuItem)});
            this.barSubItem32.Name = "barSubItem32";
            // BLSaleSum_MenuItem
            this.BLSaleSum_MenuItem.Caption = "Sales Summary";
            this.BLSaleSum_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("BLSaleSum_MenuItem.Glyph")));
            this.BLSaleSum_MenuItem.Id = 263;
            this.BLSaleSum_MenuItem.Name = "BLSaleSum_MenuItem";
            this.BLSaleSum_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BLSaleSum_MenuItem_ItemClick);
            // BLSalesListing_MenuItem
            this.BLSalesListing_MenuItem.Caption = "Sales Listing";
            this.BLSalesListing_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("BLSalesListing_MenuItem.Glyph")));
            this.BLSalesListing_MenuItem.Id = 264;
            this.BLSalesListing_MenuItem.Name = "BLSalesListing_MenuItem";
            this.BLSalesListing_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BLSalesListing_MenuItem_ItemClick);
            // BLCancelDocListing_MenuItem
            this.BLCancelDocListing_MenuItem.Caption = "Cancel Doc Listing";
            this.BLCancelDocListing_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("BLCancelDocListing_MenuItem.Glyph")));
            this.BLCancelDocListing_MenuItem.Id = 311;
            this.BLCancelDocListing_MenuItem.Name = "BLCancelDocListing_MenuItem";
            this.BLCancelDocListing_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BLCancelDocListing_MenuItem_ItemClick);
            // DMTrxDocListing_MenuItem
            this.DMTrxDocListing_MenuItem.Caption = "Trx. Doc Listing";
            this.DMTrxDocListing_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("DMTrxDocListing_MenuItem.Glyph")));
            this.DMTrxDocListing_MenuItem.Id = 265;
            this.DMTrxDocListing_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("DMTrxDocListing_MenuItem.LargeGlyph")));
            this.DMTrxDocListing_MenuItem.Name = "DMTrxDocListing_MenuItem";
            this.DMTrxDocListing_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DMTrxDocListing_MenuItem_ItemClick);
            // GSTInTrxInq_MenuItem
            this.GSTInTrxInq_MenuItem.Caption = "GST In Trx Inquiry";
            this.GSTInTrxInq_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GSTInTrxInq_MenuItem.Glyph")));
            this.GSTInTrxInq_MenuItem.Id = 266;
            this.GSTInTrxInq_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GSTInTrxInq_MenuItem.LargeGlyph")));
            this.GSTInTrxInq_MenuItem.Name = "GSTInTrxInq_MenuItem";
            this.GSTInTrxInq_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GSTInTrxInq_MenuItem_ItemClick);
            // GSTOutTrxInq_MenuItem
            this.GSTOutTrxInq_MenuItem.Caption = "GST Out Trx Inquiry";
            this.GSTOutTrxInq_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GSTOutTrxInq_MenuItem.Glyph")));
            this.GSTOutTrxInq_MenuItem.Id = 267;
            this.GSTOutTrxInq_MenuItem.Name = "GSTOutTrxInq_MenuItem";
            this.GSTOutTrxInq_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GSTOutTrxInq_MenuItem_ItemClick);
            // barStatic_CompanyName
            this.barStatic_CompanyName.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStatic_CompanyName.Caption = "Company Name";
            this.barStatic_CompanyName.Id = 268;
            this.barStatic_CompanyName.Name = "barStatic_CompanyName";
            this.barStatic_CompanyName.TextAlignment = System.Drawing.StringAlignment.Near;
            // GSTMthClosingInq_MenuItem
            this.GSTMthClosingInq_MenuItem.Caption = "Inquiry";
            this.GSTMthClosingInq_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GSTMthClosingInq_MenuItem.Glyph")));
            this.GSTMthClosingInq_MenuItem.Id = 269;
            this.GSTMthClosingInq_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GSTMthClosingInq_MenuItem.LargeGlyph")));
            this.GSTMthClosingInq_MenuItem.Name = "GSTMthClosingInq_MenuItem";
            this.GSTMthClosingInq_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GSTMthClosingInq_MenuItem_ItemClick);
            // UserAcct_MenuItem
            this.UserAcct_MenuItem.Caption = "User Account";
            this.UserAcct_MenuItem.Id = 270;
            this.UserAcct_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.user_group_icon;
            this.UserAcct_MenuItem.Name = "UserAcct_MenuItem";
            this.UserAcct_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UserAcct_MenuItem_ItemClick);
            // GSTSumRpt_MenuItem
            this.GSTSumRpt_MenuItem.Caption = "GST Summary Report";
            this.GSTSumRpt_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GSTSumRpt_MenuItem.Glyph")));
            this.GSTSumRpt_MenuItem.Id = 271;
            this.GSTSumRpt_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GSTSumRpt_MenuItem.LargeGlyph")));
            this.GSTSumRpt_MenuItem.Name = "GSTSumRpt_MenuItem";
            this.GSTSumRpt_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GSTSumRpt_MenuItem_ItemClick);
            // GSTNewInputTaxEntries_MenuITEM
            this.GSTNewInputTaxEntries_MenuITEM.Caption = "New Input Tax Entries";
            this.GSTNewInputTaxEntries_MenuITEM.Glyph = ((System.Drawing.Image)(resources.GetObject("GSTNewInputTaxEntries_MenuITEM.Glyph")));
            this.GSTNewInputTaxEntries_MenuITEM.Id = 272;
            this.GSTNewInputTaxEntries_MenuITEM.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GSTNewInputTaxEntries_MenuITEM.LargeGlyph")));
            this.GSTNewInputTaxEntries_MenuITEM.Name = "GSTNewInputTaxEntries_MenuITEM";
            this.GSTNewInputTaxEntries_MenuITEM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GSTNewInputTaxEntries_MenuITEM_ItemClick);
            // GST_EditInputTax_MenuItem
            this.GST_EditInputTax_MenuItem.Caption = "Edit Input Tax";
            this.GST_EditInputTax_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GST_EditInputTax_MenuItem.Glyph")));
            this.GST_EditInputTax_MenuItem.Id = 273;
            this.GST_EditInputTax_MenuItem.Name = "GST_EditInputTax_MenuItem";
            this.GST_EditInputTax_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GST_EditInputTax_MenuItem_ItemClick);
            // GST_DeleteInputTax_MenuItem
            this.GST_DeleteInputTax_MenuItem.Caption = "Delete Input Tax";
            this.GST_DeleteInputTax_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GST_DeleteInputTax_MenuItem.Glyph")));
            this.GST_DeleteInputTax_MenuItem.Id = 274;
            this.GST_DeleteInputTax_MenuItem.Name = "GST_DeleteInputTax_MenuItem";
            this.GST_DeleteInputTax_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GST_DeleteInputTax_MenuItem_ItemClick);
            // GSTDocPosting_MenuItem
            this.GSTDocPosting_MenuItem.Caption = "Posting";
            this.GSTDocPosting_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GSTDocPosting_MenuItem.Glyph")));
            this.GSTDocPosting_MenuItem.Id = 275;
            this.GSTDocPosting_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GSTDocPosting_MenuItem.LargeGlyph")));
            this.GSTDocPosting_MenuItem.Name = "GSTDocPosting_MenuItem";
            this.GSTDocPosting_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GSTDocPosting_MenuItem_ItemClick);
            // GSTMiscVoucher_MenuItem
            this.GSTMiscVoucher_MenuItem.Caption = "Input Tax Voucher";
            this.GSTMiscVoucher_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GSTMiscVoucher_MenuItem.Glyph")));
            this.GSTMiscVoucher_MenuItem.Id = 276;
            this.GSTMiscVoucher_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GSTMiscVoucher_MenuItem.LargeGlyph")));
            this.GSTMiscVoucher_MenuItem.Name = "GSTMiscVoucher_MenuItem";
            this.GSTMiscVoucher_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GSTMiscVoucher_MenuItem_ItemClick);
            // GSTInputTaxRefund_MenuItem
            this.GSTInputTaxRefund_MenuItem.Caption = "Input Tax Refund";
            this.GSTInputTaxRefund_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GSTInputTaxRefund_MenuItem.Glyph")));
            this.GSTInputTaxRefund_MenuItem.Id = 277;
            this.GSTInputTaxRefund_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GSTInputTaxRefund_MenuItem.LargeGlyph")));
            this.GSTInputTaxRefund_MenuItem.Name = "GSTInputTaxRefund_MenuItem";
            this.GSTInputTaxRefund_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GSTInputTaxRefund_MenuItem_ItemClick);
            // GST03Form_MenuItem
            this.GST03Form_MenuItem.Caption = "GST-03 Form";
            this.GST03Form_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GST03Form_MenuItem.Glyph")));
            this.GST03Form_MenuItem.Id = 278;
            this.GST03Form_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GST03Form_MenuItem.LargeGlyph")));
            this.GST03Form_MenuItem.Name = "GST03Form_MenuItem";
            this.GST03Form_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GST03Form_MenuItem_ItemClick);
            // GLFinancialPeriod_MenuItem
            this.GLFinancialPeriod_MenuItem.Caption = "GL Financial Period";
            this.GLFinancialPeriod_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GLFinancialPeriod_MenuItem.Glyph")));
            this.GLFinancialPeriod_MenuItem.Id = 279;
            this.GLFinancialPeriod_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GLFinancialPeriod_MenuItem.LargeGlyph")));
            this.GLFinancialPeriod_MenuItem.Name = "GLFinancialPeriod_MenuItem";
            this.GLFinancialPeriod_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLFinancialPeriod_MenuItem_ItemClick);
            // GLFinancialYear_MenuItem
            this.GLFinancialYear_MenuItem.Caption = "GL Financial Year";
            this.GLFinancialYear_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GLFinancialYear_MenuItem.Glyph")));
            this.GLFinancialYear_MenuItem.Id = 280;
            this.GLFinancialYear_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GLFinancialYear_MenuItem.LargeGlyph")));
            this.GLFinancialYear_MenuItem.Name = "GLFinancialYear_MenuItem";
            // CBEditReceiptEntry_MenuItem
            this.CBEditReceiptEntry_MenuItem.Caption = "Edit Receipt";
            this.CBEditReceiptEntry_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CBEditReceiptEntry_MenuItem.Glyph")));
            this.CBEditReceiptEntry_MenuItem.Id = 281;
            this.CBEditReceiptEntry_MenuItem.Name = "CBEditReceiptEntry_MenuItem";
            this.CBEditReceiptEntry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBEditReceiptEntry_MenuItem_ItemClick);
            // GSTInputTaxInq_MenuItem
            this.GSTInputTaxInq_MenuItem.Caption = "Input Tax Inquiry";
            this.GSTInputTaxInq_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GSTInputTaxInq_MenuItem.Glyph")));
            this.GSTInputTaxInq_MenuItem.Id = 282;
            this.GSTInputTaxInq_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GSTInputTaxInq_MenuItem.LargeGlyph")));
            this.GSTInputTaxInq_MenuItem.Name = "GSTInputTaxInq_MenuItem";
            this.GSTInputTaxInq_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GSTInputTaxInq_MenuItem_ItemClick);
            // GSTInputTaxTrxDoc_MenuItem
            this.GSTInputTaxTrxDoc_MenuItem.Caption = "Input Tax Trx Doc";
            this.GSTInputTaxTrxDoc_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GSTInputTaxTrxDoc_MenuItem.Glyph")));
            this.GSTInputTaxTrxDoc_MenuItem.Id = 283;
            this.GSTInputTaxTrxDoc_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GSTInputTaxTrxDoc_MenuItem.LargeGlyph")));
            this.GSTInputTaxTrxDoc_MenuItem.Name = "GSTInputTaxTrxDoc_MenuItem";
            this.GSTInputTaxTrxDoc_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GSTInputTaxTrxDoc_MenuItem_ItemClick);
            // GLMonthlyProcessing_MenuItem
            this.GLMonthlyProcessing_MenuItem.Caption = "Monthly Processing Debtors";
            this.GLMonthlyProcessing_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GLMonthlyProcessing_MenuItem.Glyph")));
            this.GLMonthlyProcessing_MenuItem.Id = 284;
            this.GLMonthlyProcessing_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GLMonthlyProcessing_MenuItem.LargeGlyph")));
            this.GLMonthlyProcessing_MenuItem.Name = "GLMonthlyProcessing_MenuItem";
            this.GLMonthlyProcessing_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GLMonthlyProcessing_MenuItem_ItemClick);
            // barSubItem33
            this.barSubItem33.Caption = "Trx. Inquiry";
            this.barSubItem33.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem33.Glyph")));
            this.barSubItem33.Id = 285;
            this.barSubItem33.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem33.LargeGlyph")));
            this.barSubItem33.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CBReceiptTrxInqByDoc_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.CBReceiptCancelInq_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.CBPaymentCancelInq_MenuItem)});
            this.barSubItem33.Name = "barSubItem33";
            // CBReceiptTrxInqByDoc_MenuItem
            this.CBReceiptTrxInqByDoc_MenuItem.Caption = "Receipt Trx. By Documents";
            this.CBReceiptTrxInqByDoc_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CBReceiptTrxInqByDoc_MenuItem.Glyph")));
            this.CBReceiptTrxInqByDoc_MenuItem.Id = 286;
            this.CBReceiptTrxInqByDoc_MenuItem.Name = "CBReceiptTrxInqByDoc_MenuItem";
            this.CBReceiptTrxInqByDoc_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBReceiptTrxInqByDoc_MenuItem_ItemClick);
            // CBReceiptCancelInq_MenuItem
            this.CBReceiptCancelInq_MenuItem.Caption = "Cancel Receipt Inquiry";
            this.CBReceiptCancelInq_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CBReceiptCancelInq_MenuItem.Glyph")));
            this.CBReceiptCancelInq_MenuItem.Id = 305;
            this.CBReceiptCancelInq_MenuItem.Name = "CBReceiptCancelInq_MenuItem";
            this.CBReceiptCancelInq_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBReceiptCancelInq_MenuItem_ItemClick);
            // CBPaymentCancelInq_MenuItem
            this.CBPaymentCancelInq_MenuItem.Caption = "Cancel Payment Inquiry";
            this.CBPaymentCancelInq_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CBPaymentCancelInq_MenuItem.Glyph")));
            this.CBPaymentCancelInq_MenuItem.Id = 306;
            this.CBPaymentCancelInq_MenuItem.Name = "CBPaymentCancelInq_MenuItem";
            this.CBPaymentCancelInq_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBPaymentCancel_MenuItem_ItemClick);
            // APNewNote_MenuItem
            this.APNewNote_MenuItem.Caption = "New Debit/Credit Note ";
            this.APNewNote_MenuItem.Id = 289;
            this.APNewNote_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.document_new;
            this.APNewNote_MenuItem.Name = "APNewNote_MenuItem";
            this.APNewNote_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.APNewNote_MenuItem_ItemClick);
            // APPosting_MenuItem
            this.APPosting_MenuItem.Caption = "Posting";
            this.APPosting_MenuItem.Id = 290;
            this.APPosting_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.selection_replace;
            this.APPosting_MenuItem.Name = "APPosting_MenuItem";
            this.APPosting_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.APPosting_MenuItem_ItemClick);
            // AP
            this.AP.Caption = "Doc Approval";
            this.AP.Glyph = ((System.Drawing.Image)(resources.GetObject("AP.Glyph")));
            this.AP.Id = 291;
            this.AP.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("AP.LargeGlyph")));
            this.AP.Name = "AP";
            // APEditNote_MenuItem
            this.APEditNote_MenuItem.Caption = "Edit Debit/Credit Note";
            this.APEditNote_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("APEditNote_MenuItem.Glyph")));
            this.APEditNote_MenuItem.Id = 292;
            this.APEditNote_MenuItem.Name = "APEditNote_MenuItem";
            this.APEditNote_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.APEditNote_MenuItem_ItemClick);
            // barSubItem34
            this.barSubItem34.Caption = "GST Doc Inquiry";
            this.barSubItem34.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem34.Glyph")));
            this.barSubItem34.Id = 293;
            this.barSubItem34.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem34.LargeGlyph")));
            this.barSubItem34.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.GSTOutTrxInq_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.GSTInTrxInq_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.GSTTrxInquiry_MenuItem)});
            this.barSubItem34.Name = "barSubItem34";
            // GSTDeletedDocInq_MenuItem
            this.GSTDeletedDocInq_MenuItem.Caption = "Deleted Input Tax Inquiry";
            this.GSTDeletedDocInq_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("GSTDeletedDocInq_MenuItem.Glyph")));
            this.GSTDeletedDocInq_MenuItem.Id = 294;
            this.GSTDeletedDocInq_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("GSTDeletedDocInq_MenuItem.LargeGlyph")));
            this.GSTDeletedDocInq_MenuItem.Name = "GSTDeletedDocInq_MenuItem";
            this.GSTDeletedDocInq_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GSTDeletedDocInq_MenuItem_ItemClick);
            // barButtonItem19
            this.barButtonItem19.Id = 296;
            this.barButtonItem19.Name = "barButtonItem19";
            // ARCancelDocInq_MenuItem
            this.ARCancelDocInq_MenuItem.Caption = "Cancel Doc Inquiry";
            this.ARCancelDocInq_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("ARCancelDocInq_MenuItem.Glyph")));
            this.ARCancelDocInq_MenuItem.Id = 297;
            this.ARCancelDocInq_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("ARCancelDocInq_MenuItem.LargeGlyph")));
            this.ARCancelDocInq_MenuItem.Name = "ARCancelDocInq_MenuItem";
            this.ARCancelDocInq_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARCancelDocInq_MenuItem_ItemClick);
            // CustAdvReceipt_MenuItem
            this.CustAdvReceipt_MenuItem.Caption = "New Advance Receipt";
            this.CustAdvReceipt_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CustAdvReceipt_MenuItem.Glyph")));
            this.CustAdvReceipt_MenuItem.Id = 298;
            this.CustAdvReceipt_MenuItem.Name = "CustAdvReceipt_MenuItem";
            this.CustAdvReceipt_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CustAdvReceipt_MenuItem_ItemClick);
            // CBEditAdvReceipt_MenuItem
            this.CBEditAdvReceipt_MenuItem.Caption = "Edit Advance Receipt";
            this.CBEditAdvReceipt_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CBEditAdvReceipt_MenuItem.Glyph")));
            this.CBEditAdvReceipt_MenuItem.Id = 300;
            this.CBEditAdvReceipt_MenuItem.Name = "CBEditAdvReceipt_MenuItem";
            this.CBEditAdvReceipt_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBEditAdvReceipt_MenuItem_ItemClick);
            // CBDocApproval_MenuItem
            this.CBDocApproval_MenuItem.Caption = "Doc. Approval";
            this.CBDocApproval_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CBDocApproval_MenuItem.Glyph")));
            this.CBDocApproval_MenuItem.Id = 301;
            this.CBDocApproval_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("CBDocApproval_MenuItem.LargeGlyph")));
            this.CBDocApproval_MenuItem.Name = "CBDocApproval_MenuItem";
            this.CBDocApproval_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBDocApproval_MenuItem_ItemClick);
            // barSubItem35
            this.barSubItem35.Caption = "Advance Receipt";
            this.barSubItem35.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem35.Glyph")));
            this.barSubItem35.Id = 302;
            this.barSubItem35.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem35.LargeGlyph")));
            this.barSubItem35.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CustAdvReceipt_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CBEditAdvReceipt_MenuItem)});
            this.barSubItem35.Name = "barSubItem35";
            // DMCreditNotePrint_MenuItem
            this.DMCreditNotePrint_MenuItem.Caption = "Credit Note Printing";
            this.DMCreditNotePrint_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("DMCreditNotePrint_MenuItem.Glyph")));
            this.DMCreditNotePrint_MenuItem.Id = 303;
            this.DMCreditNotePrint_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("DMCreditNotePrint_MenuItem.LargeGlyph")));
            this.DMCreditNotePrint_MenuItem.Name = "DMCreditNotePrint_MenuItem";
            this.DMCreditNotePrint_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DMCreditNotePrint_MenuItem_ItemClick);
            // CBDeleteReceiptEntry_MenuItem
            this.CBDeleteReceiptEntry_MenuItem.Caption = "Delete Receipt";
            this.CBDeleteReceiptEntry_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CBDeleteReceiptEntry_MenuItem.Glyph")));
            this.CBDeleteReceiptEntry_MenuItem.Id = 304;
            this.CBDeleteReceiptEntry_MenuItem.Name = "CBDeleteReceiptEntry_MenuItem";
            this.CBDeleteReceiptEntry_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.CBDeleteReceiptEntry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBDeleteReceiptEntry_MenuItem_ItemClick);
            // AssetRegItem_MenuItem
            this.AssetRegItem_MenuItem.Caption = "Asset Register Items";
            this.AssetRegItem_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("AssetRegItem_MenuItem.Glyph")));
            this.AssetRegItem_MenuItem.Id = 307;
            this.AssetRegItem_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("AssetRegItem_MenuItem.LargeGlyph")));
            this.AssetRegItem_MenuItem.Name = "AssetRegItem_MenuItem";
            // barButtonItem24
            this.barButtonItem24.Caption = "Delete E";
            this.barButtonItem24.Id = 308;
            this.barButtonItem24.Name = "barButtonItem24";
            // CustOtherSetting_MenuItem
            this.CustOtherSetting_MenuItem.Caption = "Cust Other Setting";
            this.CustOtherSetting_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CustOtherSetting_MenuItem.Glyph")));
            this.CustOtherSetting_MenuItem.Id = 309;
            this.CustOtherSetting_MenuItem.Name = "CustOtherSetting_MenuItem";
            this.CustOtherSetting_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CustOtherSetting_MenuItem_ItemClick);
            // DMCancelDocListing_MenuItem
            this.DMCancelDocListing_MenuItem.Caption = "Cancel Doc Listing";
            this.DMCancelDocListing_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("DMCancelDocListing_MenuItem.Glyph")));
            this.DMCancelDocListing_MenuItem.Id = 310;
            this.DMCancelDocListing_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("DMCancelDocListing_MenuItem.LargeGlyph")));
            this.DMCancelDocListing_MenuItem.Name = "DMCancelDocListing_MenuItem";
        }

    }
}
