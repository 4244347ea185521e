using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Configuration;

using DevExpress.LookAndFeel;

namespace SolvoRio.ERMS.FinanceCenter
{
	public partial class FinancialCenter : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		/// <summary>
		/// Sets up more ribbon items; some glyphs load from this form's resource file by key.
		/// </summary>
		private void InitializeCashBookAssetItems() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancialCenter));
            this.CBPaymentEdit_MenuItem.Name = "CBPaymentEdit_MenuItem";
            this.CBPaymentEdit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBPaymentEdit_MenuItem_ItemClick);
            this.CBPaymentDelete_MenuItem.Caption = "Delete Payment";
            this.CBPaymentDelete_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_delete;
            this.CBPaymentDelete_MenuItem.Id = 106;
            this.CBPaymentDelete_MenuItem.Name = "CBPaymentDelete_MenuItem";
            this.CBPaymentDelete_MenuItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.CBPaymentDelete_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBPaymentDelete_MenuItem_ItemClick);
            this.barButtonItem92.ActAsDropDown = true;
            this.barButtonItem92.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonItem92.Caption = "Inquiry";
            this.barButtonItem92.DropDownControl = this.popupMenu1;
            this.barButtonItem92.Id = 107;
            this.barButtonItem92.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.funnel_preferences;
            this.barButtonItem92.Name = "barButtonItem92";
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbonControl1;
            this.barButtonItem93.Caption = "barButtonItem93";
            this.barButtonItem93.Id = 108;
            this.barButtonItem93.Name = "barButtonItem93";
            this.barSubItem16.Caption = "Bank";
            this.barSubItem16.Id = 109;
            this.barSubItem16.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.money;
            this.barSubItem16.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.NewBank_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem95),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem96)});
            this.barSubItem16.Name = "barSubItem16";
            this.NewBank_MenuItem.Caption = "New Bank";
            this.NewBank_MenuItem.Id = 110;
            this.NewBank_MenuItem.Name = "NewBank_MenuItem";
            this.barButtonItem95.Caption = "Edit Bank";
            this.barButtonItem95.Id = 112;
            this.barButtonItem95.Name = "barButtonItem95";
            this.barButtonItem96.Caption = "Delete Bank";
            this.barButtonItem96.Id = 113;
            this.barButtonItem96.Name = "barButtonItem96";
            this.barCheckItem1.Caption = "barCheckItem1";
            this.barCheckItem1.Id = 111;
            this.barCheckItem1.Name = "barCheckItem1";
            this.barButtonItem97.Caption = "Reconcilation";
            this.barButtonItem97.Glyph = global::ERMS_FinanceCenter.Properties.Resources.column_preferences;
            this.barButtonItem97.Id = 114;
            this.barButtonItem97.Name = "barButtonItem97";
            this.barButtonItem98.Caption = "Cash Flow";
            this.barButtonItem98.Glyph = global::ERMS_FinanceCenter.Properties.Resources.column_chart;
            this.barButtonItem98.Id = 115;
            this.barButtonItem98.Name = "barButtonItem98";
            this.barButtonItem99.Caption = "barButtonItem99";
            this.barButtonItem99.Id = 116;
            this.barButtonItem99.Name = "barButtonItem99";
            this.CBReceiptCancel_MenuItem.Caption = "Cancel Receipt";
            this.CBReceiptCancel_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_stop;
            this.CBReceiptCancel_MenuItem.Id = 117;
            this.CBReceiptCancel_MenuItem.Name = "CBReceiptCancel_MenuItem";
            this.CBReceiptCancel_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBReceiptCancel_MenuItem_ItemClick);
            this.CBPaymentCancel_MenuItem.Caption = "Cancel Payment";
            this.CBPaymentCancel_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_stop;
            this.CBPaymentCancel_MenuItem.Id = 118;
            this.CBPaymentCancel_MenuItem.Name = "CBPaymentCancel_MenuItem";
            this.CBPaymentCancel_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBPaymentCancelInq_MenuItem_ItemClick);
            this.CBPosting_MenuItem.Caption = "Posting";
            this.CBPosting_MenuItem.Id = 119;
            this.CBPosting_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.selection_replace;
            this.CBPosting_MenuItem.Name = "CBPosting_MenuItem";
            this.CBPosting_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBPosting_MenuItem_ItemClick);
            this.barButtonItem103.Caption = "Contra Account";
            this.barButtonItem103.Id = 120;
            this.barButtonItem103.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.layout_vertical;
            this.barButtonItem103.Name = "barButtonItem103";
            this.barSubItem17.Caption = "Receipt Reports";
            this.barSubItem17.Id = 121;
            this.barSubItem17.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.copy;
            this.barSubItem17.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CBOfficeReceiptRpt_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CBReceiptListing_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CBReceiptCancelListing_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CBDebtorCollectionRpt_MenuItem)});
            this.barSubItem17.Name = "barSubItem17";
            this.CBOfficeReceiptRpt_MenuItem.Caption = "Official Receipt";
            this.CBOfficeReceiptRpt_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CBOfficeReceiptRpt_MenuItem.Glyph")));
            this.CBOfficeReceiptRpt_MenuItem.Id = 123;
            this.CBOfficeReceiptRpt_MenuItem.Name = "CBOfficeReceiptRpt_MenuItem";
            this.CBOfficeReceiptRpt_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBOfficeReceiptRpt_MenuItem_ItemClick);
            this.CBReceiptListing_MenuItem.Caption = "Receipt Listing";
            this.CBReceiptListing_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CBReceiptListing_MenuItem.Glyph")));
            this.CBReceiptListing_MenuItem.Id = 124;
            this.CBReceiptListing_MenuItem.Name = "CBReceiptListing_MenuItem";
            this.CBReceiptListing_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBReceiptListing_MenuItem_ItemClick);
            this.CBReceiptCancelListing_MenuItem.Caption = "Cancel Receipt Listing";
            this.CBReceiptCancelListing_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CBReceiptCancelListing_MenuItem.Glyph")));
            this.CBReceiptCancelListing_MenuItem.Id = 125;
            this.CBReceiptCancelListing_MenuItem.Name = "CBReceiptCancelListing_MenuItem";
            this.CBReceiptCancelListing_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBReceiptCancelListing_MenuItem_ItemClick);
            this.CBDebtorCollectionRpt_MenuItem.Caption = "Debtor Collection Report";
            this.CBDebtorCollectionRpt_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CBDebtorCollectionRpt_MenuItem.Glyph")));
            this.CBDebtorCollectionRpt_MenuItem.Id = 325;
            this.CBDebtorCollectionRpt_MenuItem.Name = "CBDebtorCollectionRpt_MenuItem";
            this.CBDebtorCollectionRpt_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBDebtorCollectionRpt_MenuItem_ItemClick);
            this.barSubItem18.Caption = "Payment Reports";
            this.barSubItem18.Id = 122;
            this.barSubItem18.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.documents_gear;
            this.barSubItem18.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CBPVPrinting_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CBPVTrxListing_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CBPVCancelListing_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CBPVPrintCheque_MenuItem)});
            this.barSubItem18.Name = "barSubItem18";
            this.CBPVPrinting_MenuItem.Caption = "Payment Voucher";
            this.CBPVPrinting_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CBPVPrinting_MenuItem.Glyph")));
            this.CBPVPrinting_MenuItem.Id = 126;
            this.CBPVPrinting_MenuItem.Name = "CBPVPrinting_MenuItem";
            this.CBPVPrinting_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBPVPrinting_MenuItem_ItemClick);
            this.CBPVTrxListing_MenuItem.Caption = "Payment Voucher Listing";
            this.CBPVTrxListing_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CBPVTrxListing_MenuItem.Glyph")));
            this.CBPVTrxListing_MenuItem.Id = 127;
            this.CBPVTrxListing_MenuItem.Name = "CBPVTrxListing_MenuItem";
            this.CBPVTrxListing_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBPVTrxListing_MenuItem_ItemClick);
            this.CBPVCancelListing_MenuItem.Caption = "Cancel PV Listing";
            this.CBPVCancelListing_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CBPVCancelListing_MenuItem.Glyph")));
            this.CBPVCancelListing_MenuItem.Id = 128;
            this.CBPVCancelListing_MenuItem.Name = "CBPVCancelListing_MenuItem";
            this.CBPVCancelListing_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBPVCancelListing_MenuItem_ItemClick);
            this.CBPVPrintCheque_MenuItem.Caption = "Print Cheque";
            this.CBPVPrintCheque_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CBPVPrintCheque_MenuItem.Glyph")));
            this.CBPVPrintCheque_MenuItem.Id = 295;
            this.CBPVPrintCheque_MenuItem.Name = "CBPVPrintCheque_MenuItem";
            this.CBPVPrintCheque_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBPVPrintCheque_MenuItem_ItemClick);
            this.barSubItem19.Caption = "General Reports";
            this.barSubItem19.Id = 129;
            this.barSubItem19.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.preferences;
            this.barSubItem19.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem110),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem111),
            new DevExpress.XtraBars.LinkPersistInfo(this.CBTrxListingRpt_MenuItem)});
            this.barSubItem19.Name = "barSubItem19";
            this.barButtonItem110.Caption = "Cash Flow Reports";
            this.barButtonItem110.Id = 130;
            this.barButtonItem110.Name = "barButtonItem110";
            this.barButtonItem111.Caption = "Daily Collectiong";
            this.barButtonItem111.Id = 131;
            this.barButtonItem111.Name = "barButtonItem111";
            this.CBTrxListingRpt_MenuItem.Caption = "Transaction Listing";
            this.CBTrxListingRpt_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("CBTrxListingRpt_MenuItem.Glyph")));
            this.CBTrxListingRpt_MenuItem.Id = 288;
            this.CBTrxListingRpt_MenuItem.Name = "CBTrxListingRpt_MenuItem";
            this.CBTrxListingRpt_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CBTrxListingRpt_MenuItem_ItemClick);
            this.barButtonItem112.Caption = "Debtor Collection";
            this.barButtonItem112.Id = 132;
            this.barButtonItem112.Name = "barButtonItem112";
            this.barButtonItem113.Caption = "Bank Balance";
            this.barButtonItem113.Glyph = global::ERMS_FinanceCenter.Properties.Resources.form_green;
            this.barButtonItem113.Id = 133;
            this.barButtonItem113.Name = "barButtonItem113";
            this.NewAsset_MenuItem.Caption = "New Asset Register";
            this.NewAsset_MenuItem.Id = 134;
            this.NewAsset_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.document_new;
            this.NewAsset_MenuItem.Name = "NewAsset_MenuItem";
            this.NewAsset_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewAsset_MenuItem_ItemClick);
            this.EditAsset_MenuItem.Caption = "Edit Register";
            this.EditAsset_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_edit;
            this.EditAsset_MenuItem.Id = 135;
            this.EditAsset_MenuItem.Name = "EditAsset_MenuItem";
            this.DeleteAsset_MenuItem.Caption = "Delete Register";
            this.DeleteAsset_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_delete;
            this.DeleteAsset_MenuItem.Id = 136;
            this.DeleteAsset_MenuItem.Name = "DeleteAsset_MenuItem";
            this.DisposeAsset_MenuItem.Caption = "Dispose Register";
            this.DisposeAsset_MenuItem.Id = 137;
            this.DisposeAsset_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.document_stop;
            this.DisposeAsset_MenuItem.Name = "DisposeAsset_MenuItem";
            this.DisposeAsset_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DisposeAsset_MenuItem_Click);
            this.Fin_ExchangeRate_MenuItem.Caption = "Exchange Rate";
            this.Fin_ExchangeRate_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.exchange;
            this.Fin_ExchangeRate_MenuItem.Id = 138;
            this.Fin_ExchangeRate_MenuItem.Name = "Fin_ExchangeRate_MenuItem";
            this.Fin_ExchangeRate_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Fin_ExchangeRate_MenuItem_ItemClick);
            this.Monthly_Depreciation_MenuItem.Caption = "Monthly Depreciation";
            this.Monthly_Depreciation_MenuItem.Id = 139;
            this.Monthly_Depreciation_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.sort_descending;
            this.Monthly_Depreciation_MenuItem.Name = "Monthly_Depreciation_MenuItem";
            this.barButtonItem120.Caption = "barButtonItem120";
            this.barButtonItem120.Id = 140;
            this.barButtonItem120.Name = "barButtonItem120";
            this.AssetInquiry_SubItem.Caption = "Inquiry";
            this.AssetInquiry_SubItem.Id = 141;
            this.AssetInquiry_SubItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.funnel_preferences;
            this.AssetInquiry_SubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.AssetInquiry_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.DepreciationInquiry_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.AssetJournalInquiry_MenuItem)});
            this.AssetInquiry_SubItem.Name = "AssetInquiry_SubItem";
            this.AssetInquiry_MenuItem.Caption = "Asset Inquiry";
            this.AssetInquiry_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("AssetInquiry_MenuItem.Glyph")));
            this.AssetInquiry_MenuItem.Id = 142;
            this.AssetInquiry_MenuItem.Name = "AssetInquiry_MenuItem";
            this.AssetInquiry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AssetInquiry_MenuItem_ItemClick);
            this.DepreciationInquiry_MenuItem.Caption = "Depreciation Inquiry";
            this.DepreciationInquiry_MenuItem.Id = 143;
            this.DepreciationInquiry_MenuItem.Name = "DepreciationInquiry_MenuItem";
            this.DepreciationInquiry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DepreciationInquiry_MenuItem_Click);
            this.AssetJournalInquiry_MenuItem.Caption = "Journal Inquiry";
            this.AssetJournalInquiry_MenuItem.Id = 144;
            this.AssetJournalInquiry_MenuItem.Name = "AssetJournalInquiry_MenuItem";
            this.AssetJournalInquiry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AssetJournalInquiry_MenuItem_Click);
            this.Posting_MenuItem.Caption = "Posting";
            this.Posting_MenuItem.Id = 145;
            this.Posting_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.selection_replace;
            this.Posting_MenuItem.Name = "Posting_MenuItem";
            this.AssetReport_SubItem.Caption = "Reports";
            this.AssetReport_SubItem.Id = 146;
            this.AssetReport_SubItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.documents_gear;
            this.AssetReport_SubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.AssetRegisterListing_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.AssetDepreciationReport_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.AssetJournalListing_MenuItem)});
            this.AssetReport_SubItem.Name = "AssetReport_SubItem";
            this.AssetRegisterListing_MenuItem.Caption = "Asset Register Listing";
            this.AssetRegisterListing_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("AssetRegisterListing_MenuItem.Glyph")));
            this.AssetRegisterListing_MenuItem.Id = 147;
            this.AssetRegisterListing_MenuItem.Name = "AssetRegisterListing_MenuItem";
            this.AssetRegisterListing_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AssetRegisterListing_MenuItem_ItemClick);
            this.AssetDepreciationReport_MenuItem.Caption = "Asset Depreciaton Report";
            this.AssetDepreciationReport_MenuItem.Id = 148;
            this.AssetDepreciationReport_MenuItem.Name = "AssetDepreciationReport_MenuItem";
            this.AssetDepreciationReport_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AssetDepreciationReport_MenuItem_Click);
            this.AssetJournalListing_MenuItem.Caption = "Asset Journal Listing";
            this.AssetJournalListing_MenuItem.Id = 150;
            this.AssetJournalListing_MenuItem.Name = "AssetJournalListing_MenuItem";
            this.AssetJournalListing_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AssetJournalListing_MenuItem_Click);
            this.Depreciation_Schd_MenuItem.Caption = "Depreciation Schedule ";
            this.Depreciation_Schd_MenuItem.Id = 149;
            this.Depreciation_Schd_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.server_view;
            this.Depreciation_Schd_MenuItem.Name = "Depreciation_Schd_MenuItem";
            this.Depreciation_Schd_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Depreciation_Schd_MenuItem_ItemClick);
            this.Asset_NewJournal_MenuItem.Caption = "New Journal";
            this.Asset_NewJournal_MenuItem.Id = 151;
            this.Asset_NewJournal_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.document_new;
            this.Asset_NewJournal_MenuItem.Name = "Asset_NewJournal_MenuItem";
            this.Asset_EditJournal_MenuItem.Caption = "Edit Journal";
            this.Asset_EditJournal_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_edit;
            this.Asset_EditJournal_MenuItem.Id = 152;
            this.Asset_EditJournal_MenuItem.Name = "Asset_EditJournal_MenuItem";
            this.Asset_DeleteJournal_MenuItem.Caption = "Delete Journal";
            this.Asset_DeleteJournal_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_delete;
            this.Asset_DeleteJournal_MenuItem.Id = 153;
            this.Asset_DeleteJournal_MenuItem.Name = "Asset_DeleteJournal_MenuItem";
            this.AssetType_MenuItem.Caption = "Asset Grouping";
            this.AssetType_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.layout_vertical;
            this.AssetType_MenuItem.Id = 154;
            this.AssetType_MenuItem.Name = "AssetType_MenuItem";
            this.AssetType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AssetType_MenuItem_ItemClick);
            this.AssetLocation_MenuItem.Caption = "Asset Location";
            this.AssetLocation_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.office_building;
            this.AssetLocation_MenuItem.Id = 155;
            this.AssetLocation_MenuItem.Name = "AssetLocation_MenuItem";
            this.AssetLocation_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AssetLocation_MenuItem_ItemClick);
            this.ARCustomerType_MenuItem.Caption = "Customer/Biz Type";
            this.ARCustomerType_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.selection_recycle;
            this.ARCustomerType_MenuItem.Id = 156;
            this.ARCustomerType_MenuItem.Name = "ARCustomerType_MenuItem";
            this.ARCustomerType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARCustomerType_MenuItem_ItemClick);
            this.ARSale_Service_MenuItem.Caption = "Sale/Services Code";
            this.ARSale_Service_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.package_add;
            this.ARSale_Service_MenuItem.Id = 157;
            this.ARSale_Service_MenuItem.Name = "ARSale_Service_MenuItem";
            this.ARSale_Service_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARSale_Service_MenuItem_ItemClick);
            this.APProducts_Services_MenuItem.Caption = "Products/Services";
            this.APProducts_Services_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.package_add;
            this.APProducts_Services_MenuItem.Id = 158;
            this.APProducts_Services_MenuItem.Name = "APProducts_Services_MenuItem";
            this.APProducts_Services_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.APProducts_Services_MenuItem_ItemClick);
            this.BankEntry_MenuItem.Caption = "Bank";
            this.BankEntry_MenuItem.Id = 159;
            this.BankEntry_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.money;
            this.BankEntry_MenuItem.Name = "BankEntry_MenuItem";
            this.BankEntry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BankEntry_MenuItem_ItemClick);
            this.BankAccounts_MenuItem.Caption = "Bank   Accounts";
            this.BankAccounts_MenuItem.Id = 160;
            this.BankAccounts_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.money2;
            this.BankAccounts_MenuItem.Name = "BankAccounts_MenuItem";
            this.BankAccounts_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BankAccounts_MenuItem_ItemClick);
            this.BatchButton.Caption = "New Batch";
            this.BatchButton.Id = 161;
            this.BatchButton.Name = "BatchButton";
            this.BatchButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BatchButton_ItemClick);
            this.ServiceType_MenuItem.Caption = "Service Type";
            this.ServiceType_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.box_closed;
            this.ServiceType_MenuItem.Id = 162;
            this.ServiceType_MenuItem.Name = "ServiceType_MenuItem";
            this.ServiceType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ServiceType_MenuItem_Click);
            this.GL_BatchEntries_MenuItem.Caption = "GL Batch No";
            this.GL_BatchEntries_MenuItem.Id = 163;
            this.GL_BatchEntries_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.folder_add;
            this.GL_BatchEntries_MenuItem.Name = "GL_BatchEntries_MenuItem";
            this.GL_BatchEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GL_BatchEntries_MenuItem_ItemClick);
            this.AR_BatchEntries_MenuItem.Caption = "AR Batch No";
            this.AR_BatchEntries_MenuItem.Id = 164;
            this.AR_BatchEntries_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.folder_add;
            this.AR_BatchEntries_MenuItem.Name = "AR_BatchEntries_MenuItem";
            this.AR_BatchEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AR_BatchEntries_MenuItem_ItemClick);
            this.AP_BatchEntries_MenuItem.Caption = "AP Batch No";
            this.AP_BatchEntries_MenuItem.Id = 165;
            this.AP_BatchEntries_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.folder_add;
            this.AP_BatchEntries_MenuItem.Name = "AP_BatchEntries_MenuItem";
            this.AP_BatchEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AP_BatchEntries_MenuItem_ItemClick);
            this.CB_BatchEntries_MenuItem.Caption = "CB Batch No";
            this.CB_BatchEntries_MenuItem.Id = 166;
            this.CB_BatchEntries_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.folder_add;
            this.CB_BatchEntries_MenuItem.Name = "CB_BatchEntries_MenuItem";
            this.CB_BatchEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CB_BatchEntries_MenuItem_ItemClick);
            this.CrDbNoteEntries_MenuItem.Caption = "New Entry";
            this.CrDbNoteEntries_MenuItem.Id = 167;
            this.CrDbNoteEntries_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.document_new;
            this.CrDbNoteEntries_MenuItem.Name = "CrDbNoteEntries_MenuItem";
            this.CrDbNoteEntries_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CrDbNoteEntries_MenuItem_ItemClick);
            this.CrDbNoteEdit_MenuItem.Caption = "Edit Entry";
            this.CrDbNoteEdit_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_edit;
            this.CrDbNoteEdit_MenuItem.Id = 168;
            this.CrDbNoteEdit_MenuItem.Name = "CrDbNoteEdit_MenuItem";
            this.CrDbNoteEdit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CrDbNoteEdit_MenuItem_ItemClick);
            this.CrDbNoteDelete_MenuItem.Caption = "Delete Entry";
            this.CrDbNoteDelete_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_delete;
            this.CrDbNoteDelete_MenuItem.Id = 169;
            this.CrDbNoteDelete_MenuItem.Name = "CrDbNoteDelete_MenuItem";
            this.CrDbNoteDelete_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CrDbNoteDelete_MenuItem_ItemClick);
            this.CustOpenBalance_MenuItem.Caption = "Debtors Opening Balance";
            this.CustOpenBalance_MenuItem.Id = 170;
            this.CustOpenBalance_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.form_green1;
            this.CustOpenBalance_MenuItem.Name = "CustOpenBalance_MenuItem";
            this.CustOpenBalance_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CustOpenBalance_MenuItem_ItemClick);
            this.VendorOpenBalance_MenuItem.Caption = "Creditors Opening Balance";
            this.VendorOpenBalance_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.text_code_colored;
            this.VendorOpenBalance_MenuItem.Id = 171;
            this.VendorOpenBalance_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.form_yellow;
            this.VendorOpenBalance_MenuItem.Name = "VendorOpenBalance_MenuItem";
            this.VendorOpenBalance_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VendorOpenBalance_MenuItem_ItemClick);
            this.barSubItem1.Caption = "Transaction Listing";
            this.barSubItem1.Id = 172;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ARTrxListingBySource_MenuItem)});
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem20.Caption = "Source Code";
            this.barSubItem20.Glyph = global::ERMS_FinanceCenter.Properties.Resources.text_rich_colored;
            this.barSubItem20.Id = 173;
            this.barSubItem20.Name = "barSubItem20";
            this.SourceDocOption_MenuItem.Caption = "Source Doc. Optional Setting";
            this.SourceDocOption_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.text_rich_marked;
            this.SourceDocOption_MenuItem.Id = 174;
            this.SourceDocOption_MenuItem.Name = "SourceDocOption_MenuItem";
            this.SourceDocOption_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SourceDocOption_MenuItem_ItemClick);
            this.barButtonItem5.Caption = "Disable GL Code";
            this.barButtonItem5.Id = 175;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            this.barButtonItem6.Caption = "Change GL Code";
            this.barButtonItem6.Id = 176;
            this.barButtonItem6.Name = "barButtonItem6";
            this.CustomerAcct_MenuItem.Caption = "Customer Acct";
            this.CustomerAcct_MenuItem.Id = 178;
            this.CustomerAcct_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.businessman_preferences;
            this.CustomerAcct_MenuItem.Name = "CustomerAcct_MenuItem";
            this.CustomerAcct_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CustomerAcct_MenuItem_ItemClick);
            this.VendorEntry_MenuItem.Caption = "Vendor";
            this.VendorEntry_MenuItem.Id = 184;
            this.VendorEntry_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.businessmen;
            this.VendorEntry_MenuItem.Name = "VendorEntry_MenuItem";
            this.VendorEntry_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VendorEntry_MenuItem_ItemClick);
            this.barSubItem21.Caption = "Standard Code";
            this.barSubItem21.Id = 191;
            this.barSubItem21.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.documents_gear;
            this.barSubItem21.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Fin_ExchangeRate_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.Currency_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.ARCustomerType_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.CreditTerm_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.GSTCode_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.ARInvType_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem31)});
            this.barSubItem21.Name = "barSubItem21";
            this.GSTCode_MenuItem.Caption = "GST Code";
            this.GSTCode_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.form_green;
            this.GSTCode_MenuItem.Id = 220;
            this.GSTCode_MenuItem.Name = "GSTCode_MenuItem";
            this.GSTCode_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.GSTCode_MenuItem_ItemClick);
            this.ARInvType_MenuItem.Caption = "AR Invoice Type";
            this.ARInvType_MenuItem.Glyph = global::ERMS_FinanceCenter.Properties.Resources.text_rich_colored;
            this.ARInvType_MenuItem.Id = 234;
            this.ARInvType_MenuItem.Name = "ARInvType_MenuItem";
            this.ARInvType_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ARInvType_MenuItem_ItemClick);
            this.barSubItem31.Caption = "Service Code Defination";
            this.barSubItem31.Id = 255;
            this.barSubItem31.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ARSale_Service_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.APProducts_Services_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.ServiceType_MenuItem, true)});
            this.barSubItem31.Name = "barSubItem31";
            this.barSubItem22.Caption = "Batch No ";
            this.barSubItem22.Id = 192;
            this.barSubItem22.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.folder_add;
            this.barSubItem22.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.AR_BatchEntries_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.AP_BatchEntries_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.CB_BatchEntries_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.GL_BatchEntries_MenuItem)});
            this.barSubItem22.Name = "barSubItem22";
            this.CostCenter_MenuItem.Caption = "Cost   Center";
            this.CostCenter_MenuItem.Id = 193;
            this.CostCenter_MenuItem.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.currency_dollar;
            this.CostCenter_MenuItem.Name = "CostCenter_MenuItem";
            this.CostCenter_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CostCenter_MenuItem_ItemClick);
            this.SourceDoc_Menu.Caption = "Source Document";
            this.SourceDoc_Menu.Id = 194;
            this.SourceDoc_Menu.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.text_rich_colored;
            this.SourceDoc_Menu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.SourceCode_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.SourceDocOption_MenuItem)});
            this.SourceDoc_Menu.Name = "SourceDoc_Menu";
            this.barStatic_UserName.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStatic_UserName.Caption = "UserName";
            this.barStatic_UserName.Id = 195;
            this.barStatic_UserName.Name = "barStatic_UserName";
            this.barStatic_UserName.TextAlignment = System.Drawing.StringAlignment.Near;
            this.barButtonItem7.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonItem7.Id = 196;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barStatic_Date.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStatic_Date.Caption = "Date";
            this.barStatic_Date.Id = 197;
            this.barStatic_Date.Name = "barStatic_Date";
            this.barStatic_Date.TextAlignment = System.Drawing.StringAlignment.Near;
            this.barSubItem23.Caption = "Vendor Info";
            this.barSubItem23.Id = 198;
            this.barSubItem23.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.businessman_preferences;
            this.barSubItem23.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.VendorEntry_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem74)});
            this.barSubItem23.Name = "barSubItem23";
            this.barSubItem24.Caption = "Doc.    Function";
            this.barSubItem24.Id = 199;
            this.barSubItem24.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.contract;
            this.barSubItem24.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.APCancelInvoice_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem84),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem86)});
            this.barSubItem24.Name = "barSubItem24";
            this.barSubItem25.Caption = "Accounts Receivable";
            this.barSubItem25.Id = 200;
            this.barSubItem25.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.text_rich_colored;
            this.barSubItem25.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.CustOpenBalance_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1, true)});
            this.barSubItem25.Name = "barSubItem25";
            this.barButtonItem2.Caption = "Opening Balance Report";
            this.barButtonItem2.Id = 202;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem1.Caption = "Posting To Financial Accounts";
            this.barButtonItem1.Id = 201;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barSubItem26.Caption = "GL Accounts";
            this.barSubItem26.Id = 203;
            this.barSubItem26.LargeGlyph = global::ERMS_FinanceCenter.Properties.Resources.text_rich;
            this.barSubItem26.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.GLChartOpenBalance_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem8, true)});
            this.barSubItem26.Name = "barSubItem26";
            this.barButtonItem8.Caption = "Posting To Financial Accounts";
            this.barButtonItem8.Id = 205;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem3.Caption = "GL Opening Balance Reports";
            this.barButtonItem3.Id = 204;
            this.barButtonItem3.Name = "barButtonItem3";
            this.AreaCode_MenuItem.Caption = "Area Code";
            this.AreaCode_MenuItem.Id = 206;
            this.AreaCode_MenuItem.Name = "AreaCode_MenuItem";
            this.AreaCode_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AreaCode_MenuItem_ItemClick);
            this.LocationID_MenuItem.Caption = "Location ID";
            this.LocationID_MenuItem.Id = 207;
            this.LocationID_MenuItem.Name = "LocationID_MenuItem";
            this.LocationID_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LocationID_MenuItem_ItemClick);
            this.barSubItem27.Caption = "Area/Location";
            this.barSubItem27.Glyph = ((System.Drawing.Image)(resources.GetObject("barSubItem27.Glyph")));
            this.barSubItem27.Id = 208;
            this.barSubItem27.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barSubItem27.LargeGlyph")));
            this.barSubItem27.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.AreaCode_MenuItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.LocationID_MenuItem)});
            this.barSubItem27.Name = "barSubItem27";
            this.BL_NewInvoice_MenuItem.Caption = "New Invoice";
            this.BL_NewInvoice_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("BL_NewInvoice_MenuItem.Glyph")));
            this.BL_NewInvoice_MenuItem.Id = 210;
            this.BL_NewInvoice_MenuItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("BL_NewInvoice_MenuItem.LargeGlyph")));
            this.BL_NewInvoice_MenuItem.Name = "BL_NewInvoice_MenuItem";
            this.BL_NewInvoice_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BL_NewInvoice_MenuItem_ItemClick);
            this.BL_EditInvoice_MenuItem.Caption = "Edit Invoice";
            this.BL_EditInvoice_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("BL_EditInvoice_MenuItem.Glyph")));
            this.BL_EditInvoice_MenuItem.Id = 211;
            this.BL_EditInvoice_MenuItem.Name = "BL_EditInvoice_MenuItem";
            this.BL_EditInvoice_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BL_EditInvoice_MenuItem_ItemClick);
            this.BL_DeleteInvoice_MenuItem.Caption = "Delete Invoice";
            this.BL_DeleteInvoice_MenuItem.Glyph = ((System.Drawing.Image)(resources.GetObject("BL_DeleteInvoice_MenuItem.Glyph")));
            this.BL_DeleteInvoice_MenuItem.Id = 212;
            this.BL_DeleteInvoice_MenuItem.Name = "BL_DeleteInvoice_MenuItem";
            this.BL_DeleteInvoice_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BL_DeleteInvoice_MenuItem_ItemClick);
            this.BL_NewNote_MenuItem.Caption = "New Credit/Debit Entries";
        }
	}
}
