/*
 * Main ribbon window of the finance module, built on a DevExpress RibbonForm, that turns menu
 * clicks into child windows. Most non-empty click handlers follow one sequence: build a new
 * instance of a screen class, set its MdiParent to this form, and call a public load or button
 * handler on it, passing on the click's own sender and EventArgs. Nothing is kept between clicks,
 * so every click opens a fresh instance and several copies of one screen can be open at once. The
 * static DefaultSkinSettings method sets a default DevExpress skin and is independent of any form
 * instance.
 */
using System;

using System.Windows.Forms;

using DevExpress.LookAndFeel;

using DevExpress.XtraBars;

using DevExpress.XtraBars.Ribbon;

using DevExpress.XtraSplashScreen;

using DevExpress.XtraTabbedMdi;

using SolvoRio.Library.DBLayer;

using SolvoRio.ERMS.Dx14.Fin_TableControl;

using SolvoRio.ERMS.BizPartner;

using SolvoRio.ERMS.FinanceCenter.AR_Inquiry;

using SolvoRio.ERMS.FinanceCenter.GL_Utility;

using SolvoRio.ERMS.FinanceCenter.GL_ReportForm;

using SolvoRio.ERMS.FinanceCenter.AM_Inquiry;

using SolvoRio.ERMS.FinanceCenter.AM_Entries;

namespace SolvoRio.ERMS.FinanceCenter

{
    /// <summary>

    /// This is the main Class for Financial Center.

    /// </summary>

    public partial class FinancialCenter : RibbonForm

    {


        private DBLayer_Value Trx_DBLayer;


        #region ** Ribbon Controls

        /// <summary>
        /// Top-level ribbon of the form. In DevExpress terms, each RibbonPage field below is a tab,
        /// each RibbonPageGroup is a titled block of items on a tab, each BarButtonItem is a single
        /// command, and each BarSubItem is a drop-down that holds further commands.
        /// </summary>
        private RibbonControl ribbonControl1;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup GL_JournalEntryGroup;
        private RibbonPage ribbonPage2;
        private RibbonPage ribbonPage3;
        private RibbonStatusBar ribbonStatusBar1;
        private RibbonPage ribbonPage4;
        /// <summary>
        /// Despite the Group in its name, this field is declared as a RibbonPage, so it is a whole
        /// tab and not a block inside one; check the type before moving items into it.
        /// </summary>
        private RibbonPage FixedAssetGroup;
        private RibbonPageGroup ribbonPageGroup2;
        private BarButtonItem CBRecipt_MenuItem;
        private RibbonPageGroup ribbonPageGroup4;
        private RibbonPageGroup ribbonPageGroup3;
        private RibbonPageGroup ribbonPageGroup5;
        private BarButtonItem barButtonItem4;
        private RibbonPageGroup ribbonPageGroup6;
        /// <summary>
        /// Declared as a RibbonPage, a tab in its own right, although its name ends in Group.
        /// </summary>
        private RibbonPage RefTableGroup;
        private RibbonPageGroup GLCodeSetupGroup;
        private BarButtonItem GL_NewJournal_MenuItem;
        private BarButtonItem GL_EditJournal_MenuItem;
        private BarButtonItem GL_DeleteJournal_MenuItem;
        private BarButtonItem GLApproval_MenuItem;
        private RibbonPageGroup GLApprovalGourp;
        private BarSubItem GLInquiry_SubItem;
        private RibbonPageGroup GLInquiryGroup;
        private BarButtonItem GLInquiry_Journal_MenuItem;
        private BarButtonItem GLInquiry_TrialBalance_MenuItem;
        private BarButtonItem GLInquiry_GL_MenuItem;
        private BarButtonItem barButtonItem12;
        private BarButtonItem barButtonItem13;
        private BarButtonItem GL_OpenPeriodEntries_MenuItem;
        private RibbonPageGroup ribbonPageGroup11;
        private RibbonPageGroup ribbonPageGroup12;
        private BarButtonItem barButtonItem15;
        private BarSubItem barSubItem2;
        private BarButtonItem GLBalanceSheetRpt_MenuItem;
        private BarButtonItem GLProfitLossRpt_MenuItem;
        private BarButtonItem GLPosting_MenuItem;
        private RibbonPageGroup GLPostingGroup;
        private RibbonPageGroup ribbonPageGroup14;
        private BarButtonItem GLChartOpenBalance_MenuItem;
        private RibbonPageGroup ribbonPageGroup16;
        private BarButtonItem barButtonItem20;
        private BarButtonItem barButtonItem21;
        private BarButtonItem barButtonItem22;
        private BarButtonItem ParameterSetting_MenuItem;
        private BarSubItem barSubItem3;
        private BarSubItem barSubItem4;
        private BarButtonItem GLJournalListingReport_MenuItem;
        private BarButtonItem GLMonthlyPnL_MenuItem;
        private BarButtonItem GLJournalBySourceReport_MenuItem;
        private BarButtonItem SourceCode_MenuItem;
        private BarButtonItem GLChart_MenuItem;
        private BarButtonItem AREntry_MenuItem;
        private BarButtonItem EditARJournalEntry_MenuItem;
        private BarButtonItem DeleteARJournalEntry_MenuItem;
        private BarButtonItem GLAccessible_MenuItem;
        private RibbonPageGroup FinancialCodeGroup;
        private BarButtonItem CreditTerm_MenuItem;
        private BarButtonItem Currency_MenuItem;
        private RibbonPageGroup ribbonPageGroup17;
        private BarButtonItem ARDocApproval_MenuItem;
        private BarSubItem barSubItem5;
        private BarButtonItem ARCustLedger_MenuItem;
        private BarButtonItem ARTrxByDoc_MenuItem;
        private RibbonPageGroup ribbonPageGroup18;
        private BarButtonItem barButtonItem38;
        private RibbonPageGroup ribbonPageGroup19;
        private RibbonPageGroup ribbonPageGroup7;
        private BarButtonItem ARPosting_MenuItem;
        private RibbonPageGroup ribbonPageGroup20;
        private BarSubItem barSubItem6;
        private BarSubItem barSubItem7;
        private RibbonPageGroup ribbonPageGroup21;
        private BarButtonItem ARDebtorAging_MenuItem;
        private BarButtonItem ARStatementOfAcct_MenuItem;
        private BarButtonItem barButtonItem41;
        private BarButtonItem ARCustOverdue_MenuItem;
        private BarButtonItem ARStatementLetter_MenuItem;
        private BarButtonItem ARNotePrinting_MenuItem;
        private BarButtonItem ARInvoiceReports_MenuItem;
        private BarButtonItem barButtonItem49;
        private BarButtonItem ARTrxListingReports_MenuItem;
        private BarButtonItem barButtonItem47;
        private BarButtonItem ARTrxListingBySource_MenuItem;
        private BarButtonItem ARDisputeInvoice_MenuItem;
        private BarButtonItem ARCancelInvoice_MenuItem;
        private BarButtonItem MatchingDoc_MenuItem;
        private BarButtonItem barButtonItem53;
        private RibbonPageGroup ribbonPageGroup22;
        private RibbonPageGroup ribbonPageGroup23;
        private BarButtonItem barButtonItem54;
        private BarButtonItem NewSuppInv_MenuItem;
        private BarButtonItem EditSupplierInvoice_MenuItem;
        private BarButtonItem DeleteSupplierInovice_MenuItem;
        private RibbonPageGroup ribbonPageGroup24;
        private BarButtonItem barButtonItem58;
        private BarButtonItem APApproval_MenuItem;
        private BarButtonItem APCancelInvoice_MenuItem;
        private RibbonPageGroup ribbonPageGroup25;
        private BarButtonItem APJEntryNew_MenuItem;
        private BarButtonItem EditAPJournalEntry_MenuItem;
        private BarButtonItem DeleteAPJournalEntry_MenuItem;
        private RibbonPageGroup ribbonPageGroup26;
        private BarSubItem barSubItem8;
        private BarButtonItem barButtonItem64;
        private RibbonPageGroup ribbonPageGroup27;
        private BarSubItem barSubItem9;
        private BarButtonItem Customer_MenuItem;
        private BarButtonItem EditCustomer_MenuItem;
        private BarButtonItem DeleteCustomer_MenuItem;
        private BarButtonItem CustomerContact_MenuItem;
        private BarButtonItem CustomerAcctStatus_MenuItem;
        private BarSubItem barSubItem10;
        private RibbonPageGroup ribbonPageGroup28;
        private BarSubItem barSubItem11;
        private BarButtonItem barButtonItem70;
        private BarSubItem barSubItem12;
        private BarButtonItem barButtonItem71;
        private BarButtonItem barButtonItem72;
        private BarButtonItem barButtonItem73;
        private BarButtonItem barButtonItem74;
        private BarButtonItem APTrxByDocInq_MenuItem;
        private BarButtonItem barButtonItem76;
        private BarButtonItem barButtonItem77;
        private RibbonPageGroup ribbonPageGroup31;
        private BarSubItem barSubItem13;
        private BarButtonItem APAgingReport_MenuItem;
        private BarButtonItem barButtonItem79;
        private BarButtonItem barButtonItem80;
        private BarButtonItem barButtonItem81;
        private BarSubItem barSubItem14;
        private BarButtonItem barButtonItem82;
        private BarButtonItem barButtonItem83;
        private BarButtonItem barButtonItem84;
        private BarButtonItem barButtonItem85;
        private BarButtonItem barButtonItem86;
        private BarButtonItem barButtonItem87;
        private RibbonPageGroup ribbonPageGroup32;
        private BarSubItem barSubItem15;
        private BarButtonItem barButtonItem88;
        private BarButtonItem CBPaymentNewEntries_MenuItem;
        private BarButtonItem CBPaymentEdit_MenuItem;
        private BarButtonItem CBPaymentDelete_MenuItem;
        private BarButtonItem barButtonItem92;
        private BarButtonItem barButtonItem93;
        private BarSubItem barSubItem16;
        private BarButtonItem NewBank_MenuItem;
        private BarButtonItem barButtonItem95;
        private BarButtonItem barButtonItem96;
        /// <summary>
        /// A BarCheckItem keeps a checked or unchecked state that flips on each click, unlike the
        /// plain BarButtonItem commands around it.
        /// </summary>
        private BarCheckItem barCheckItem1;
        private BarButtonItem barButtonItem97;
        private BarButtonItem barButtonItem98;
        private BarButtonItem barButtonItem99;
        private BarButtonItem CBReceiptCancel_MenuItem;
        private BarButtonItem CBPaymentCancel_MenuItem;
        private BarButtonItem CBPosting_MenuItem;
        private BarButtonItem barButtonItem103;
        private BarSubItem barSubItem17;
        private BarSubItem barSubItem18;
        private RibbonPageGroup ribbonPageGroup8;
        private BarButtonItem CBOfficeReceiptRpt_MenuItem;
        private BarButtonItem CBReceiptListing_MenuItem;
        private BarButtonItem CBReceiptCancelListing_MenuItem;
        private BarButtonItem CBPVPrinting_MenuItem;
        private BarButtonItem CBPVTrxListing_MenuItem;
        private BarButtonItem CBPVCancelListing_MenuItem;
        private BarSubItem barSubItem19;
        private BarButtonItem barButtonItem110;
        private BarButtonItem barButtonItem111;
        private BarButtonItem barButtonItem112;
        private BarButtonItem barButtonItem113;
        private BarButtonItem NewAsset_MenuItem;
        private BarButtonItem EditAsset_MenuItem;
        private RibbonPageGroup AssetRegisterGroup;
        private BarButtonItem DeleteAsset_MenuItem;
        private BarButtonItem DisposeAsset_MenuItem;
        private BarButtonItem Fin_ExchangeRate_MenuItem;
        private BarButtonItem Monthly_Depreciation_MenuItem;
        private BarButtonItem barButtonItem120;
        private BarSubItem AssetInquiry_SubItem;
        private BarButtonItem AssetInquiry_MenuItem;
        private BarButtonItem DepreciationInquiry_MenuItem;
        private BarButtonItem AssetJournalInquiry_MenuItem;
        /// <summary>
        /// Declared as a RibbonPageGroup, a container of items, even though its name ends in
        /// MenuItem; it holds commands and is not clicked itself.
        /// </summary>
        private RibbonPageGroup AssetProcess_MenuItem;
        private BarButtonItem Posting_MenuItem;
        private BarSubItem AssetReport_SubItem;
        private RibbonPageGroup AssetInquiryGroup;
        private RibbonPageGroup AssetReportsGroup;
        private BarButtonItem AssetRegisterListing_MenuItem;
        private BarButtonItem AssetDepreciationReport_MenuItem;
        private BarButtonItem Depreciation_Schd_MenuItem;
        private BarButtonItem AssetJournalListing_MenuItem;
        private BarButtonItem Asset_NewJournal_MenuItem;
        private BarButtonItem Asset_EditJournal_MenuItem;
        private BarButtonItem Asset_DeleteJournal_MenuItem;
        private BarButtonItem AssetType_MenuItem;
        private BarButtonItem AssetLocation_MenuItem;
        private RibbonPageGroup AssetJournalEntryGroup;
        private RibbonPageGroup ReferenceTableGroup;
        private BarButtonItem ARCustomerType_MenuItem;
        private BarButtonItem ARSale_Service_MenuItem;
        private RibbonPageGroup ARCodeGroup;
        private BarButtonItem APProducts_Services_MenuItem;
        private RibbonPageGroup APCodeGroup;
        /// <summary>
        /// XtraTabbedMdiManager shows the MDI children of the form it is attached to as tabs
        /// instead of floating child windows. The forms opened by the handlers below, once their
        /// MdiParent is this form, appear under whatever arrangement this manager imposes.
        /// </summary>
        private XtraTabbedMdiManager xtraTabbedMdiManager1;
        private BarButtonItem BankEntry_MenuItem;
        private BarButtonItem BankAccounts_MenuItem;
        private BarButtonItem BatchButton;
        private BarButtonItem ServiceType_MenuItem;
        private BarButtonItem GL_BatchEntries_MenuItem;
        private BarButtonItem AR_BatchEntries_MenuItem;
        private BarButtonItem AP_BatchEntries_MenuItem;
        private BarButtonItem CB_BatchEntries_MenuItem;
        private RibbonPageGroup ribbonPageGroup1;
        private BarButtonItem CrDbNoteEntries_MenuItem;
        private BarButtonItem CrDbNoteEdit_MenuItem;
        private BarButtonItem CrDbNoteDelete_MenuItem;
        private RibbonPage ribbonPage5;
        private RibbonPageGroup ribbonPageGroup10;
        private RibbonPage ribbonPage6;
        private BarButtonItem CustOpenBalance_MenuItem;
        private BarButtonItem VendorOpenBalance_MenuItem;
        private RibbonPageGroup ribbonPageGroup13;
        private BarSubItem barSubItem1;
        private BarSubItem barSubItem20;
        private BarButtonItem SourceDocOption_MenuItem;
        private BarButtonItem barButtonItem5;
        private BarButtonItem barButtonItem6;
        private BarButtonItem CustomerAcct_MenuItem;
        private BarButtonItem VendorEntry_MenuItem;
        private BarSubItem barSubItem21;
        private BarSubItem barSubItem22;
        private BarButtonItem CostCenter_MenuItem;
        private BarSubItem SourceDoc_Menu;
        /// <summary>
        /// BarStaticItem shows text on the bar and is not a command. This one, with the date and
        /// company-name items, is display-only status information.
        /// </summary>
        private BarStaticItem barStatic_UserName;
        private BarButtonItem barButtonItem7;
        private BarStaticItem barStatic_Date;
        private BarSubItem barSubItem23;
        private BarSubItem barSubItem24;
        private BarSubItem barSubItem25;
        private BarButtonItem barButtonItem2;
        private BarButtonItem barButtonItem1;
        private BarSubItem barSubItem26;
        private BarButtonItem barButtonItem3;
        private BarButtonItem barButtonItem8;
        /// <summary>
        /// SplashScreenManager shows and closes splash or wait forms on a separate thread, so the
        /// UI can indicate progress while this form or its children load.
        /// </summary>
        private SplashScreenManager splashScreenManager1;
        private BarButtonItem AreaCode_MenuItem;
        private BarButtonItem LocationID_MenuItem;
        private BarSubItem barSubItem27;
        private BarButtonItem BL_NewInvoice_MenuItem;
        private BarButtonItem BL_EditInvoice_MenuItem;
        private BarButtonItem BL_DeleteInvoice_MenuItem;
        private RibbonPage ribbonPageBL;
        private RibbonPageGroup ribbonPageGroup9;
        private RibbonPageGroup ribbonPageGroup15;
        private BarButtonItem BL_NewNote_MenuItem;
        private BarButtonItem BL_EditNote_MenuItem;
        private BarButtonItem BL_DeleteNote_MenuItem;
        private RibbonPageGroup ribbonPageGroup29;
        private BarButtonItem BL_DocApproval_MenuItem;
        private BarButtonItem BL_TrxDocInquiry_MenuItem;
        private RibbonPageGroup ribbonPageGroup30;
        private BarButtonItem BL_TrxDocByJobInquiry_MenuItem;
        private BarButtonItem BL_PostingDoc_MenuItem;
        private RibbonPageGroup ribbonPageGroup33;
        private BarButtonItem GSTCode_MenuItem;
        private BarButtonItem BankEntries_MenuItem;
        private BarButtonItem BankAccount_MenuItem;
        private RibbonPageGroup ribbonPageGroup34;
        private BarButtonItem barButtonItem9;
        private BarSubItem barSubItem28;
        private BarButtonItem DMNewEntries_MenuItem;
        private BarButtonItem DMEditEntries_MenuItem;
        private RibbonPage ribbonPage8;
        private RibbonPageGroup ribbonPageGroup35;
        private BarButtonItem DMDeleteEntries_MenuItem;
        private BarButtonItem DMPostingDoc_MenuItem;
        private RibbonPageGroup ribbonPageGroup36;
        private RibbonPageGroup ribbonPageGroup37;
        private RibbonPageGroup ribbonPageGroup38;
        private RibbonPageGroup ribbonPageGroup39;
        private BarButtonItem DMNewNoteEntries_MenuItem;
        private BarButtonItem DMEditNoteEntries_MenuItem;
        private BarButtonItem DMDeleteNoteEntries_MenuItem;
        /// <summary>
        /// ApplicationMenu is the drop-down attached to the ribbon's application button, separate
        /// from the tab pages.
        /// </summary>
        private ApplicationMenu applicationMenu1;
        private BarButtonItem CompanyProfile_MenuItem;
        private BarButtonItem SerialNo_MenuItem;
        private BarButtonItem ARInvType_MenuItem;
        private BarButtonItem BLInvPrinting_MenuItem;
        private RibbonPageGroup ribbonPageGroup40;
        private BarButtonItem SystemIntegrate_MenuItem;
        private BarButtonItem GSTTrxInquiry_MenuItem;
        private RibbonPage ribbonPage9;
        private RibbonPageGroup ribbonPageGroup41;
        private RibbonPageGroup ribbonPageGroup42;
        private BarButtonItem GSTDetailRpt_MenuItem;
        private BarButtonItem Branch_MenuItem;
        private BarButtonItem DMDocApproval_MenuItem;
        private BarButtonItem BLTrxDocList_MenuItem;
        private BarButtonItem DMTrxDoc_MenuItem;
        private BarButtonItem LiveUpdate_MenuItem;
        private RibbonPage ribbonPage10;
        private RibbonPageGroup ribbonPageGroup43;
        private BarButtonItem BLNotePrinting_MenuITEM;
        private BarButtonItem VendorAcct_MenuItem;
        private BarSubItem barSubItem29;
        private BarButtonItem DBSync_MenuItem;
        private BarButtonItem barButtonItem10;
        private BarButtonItem barButtonItem11;
        private BarButtonItem barButtonItem14;
        private BarButtonItem GSTClosing_MenuItem;
        private RibbonPageGroup ribbonPageGroup44;
        private BarButtonItem barButtonItem18;
        private BarSubItem barSubItem31;
        /// <summary>
        /// BarListItem shows a list of strings as selectable entries inside a bar or menu. The
        /// selected index, not a separate BarButtonItem, tells which entry was picked.
        /// </summary>
        private BarListItem barListItem1;
        private BarSubItem barSubItem30;
        private BarButtonItem BLCustomizedReprt_MenuItem;
        private BarSubItem ICTBLCustomizedRpt_MenuItem;
        private BarButtonItem ICTBLSummaryRpt_MenuItem;
        private BarButtonItem ICTBLSumByConsignor_MenuItem;
        private BarButtonItem ICTBLSummCT_MenuItem;
        private BarButtonItem ICTMTStorageRebate_MenuItem;
        private BarSubItem barSubItem32;
        private BarButtonItem BLSaleSum_MenuItem;
        private BarButtonItem BLSalesListing_MenuItem;
        private BarButtonItem DMTrxDocListing_MenuItem;
        private RibbonPageGroup ribbonPageGroup45;
        private BarButtonItem GSTInTrxInq_MenuItem;
        private BarButtonItem GSTOutTrxInq_MenuItem;
        private BarStaticItem barStatic_CompanyName;
        private BarButtonItem GSTMthClosingInq_MenuItem;
        private BarButtonItem UserAcct_MenuItem;
        private RibbonPageGroup ribbonPageGroup46;
        /// <summary>
        /// Component-held look-and-feel object for this form. It is a separate instance from the
        /// one DefaultSkinSettings creates, so a skin set on one object is not read from the other.
        /// </summary>
        private DefaultLookAndFeel defaultLookAndFeel1;
        private BarButtonItem GSTSumRpt_MenuItem;
        private BarButtonItem GSTNewInputTaxEntries_MenuITEM;
        private RibbonPageGroup ribbonPageGroup47;
        private BarButtonItem GST_EditInputTax_MenuItem;
        private BarButtonItem GST_DeleteInputTax_MenuItem;
        private BarButtonItem GSTDocPosting_MenuItem;
        private RibbonPageGroup ribbonPageGroup48;
        private BarButtonItem GSTMiscVoucher_MenuItem;
        private BarButtonItem GSTInputTaxRefund_MenuItem;
        private BarButtonItem GST03Form_MenuItem;
        private BarButtonItem GLFinancialPeriod_MenuItem;
        private BarButtonItem GLFinancialYear_MenuItem;
        private RibbonPageGroup ribbonPageGroup49;
        private BarButtonItem CBEditReceiptEntry_MenuItem;
        private BarButtonItem GSTInputTaxInq_MenuItem;
        private BarButtonItem GSTInputTaxTrxDoc_MenuItem;
        private BarButtonItem GLMonthlyProcessing_MenuItem;
        private RibbonPageGroup ribbonPageGroup50;
        /// <summary>
        /// PopupMenu is a context menu that appears only when shown explicitly, for example on a
        /// right-click, and is not part of the ribbon layout.
        /// </summary>
        private PopupMenu popupMenu1;
        private BarSubItem barSubItem33;
        private BarButtonItem CBReceiptTrxInqByDoc_MenuItem;
        private BarButtonItem GLJnlLedger_MenuItem;
        private BarButtonItem CBTrxListingRpt_MenuItem;
        private BarButtonItem APNewNote_MenuItem;
        private RibbonPageGroup ribbonPageGroup51;
        private BarButtonItem APPosting_MenuItem;
        private RibbonPageGroup ribbonPageGroup52;
        private BarButtonItem AP;
        private RibbonPageGroup ribbonPageGroup53;
        private BarButtonItem APEditNote_MenuItem;
        private BarSubItem barSubItem34;
        private BarButtonItem GSTDeletedDocInq_MenuItem;
        private BarButtonItem CBPVPrintCheque_MenuItem;
        private RibbonPageGroup ribbonPageGroup54;
        private BarButtonItem barButtonItem19;
        private BarButtonItem ARCancelDocInq_MenuItem;
        private BarButtonItem CustAdvReceipt_MenuItem;
        private RibbonPageGroup ribbonPageCEUtility;
        private BarButtonItem APTrxListingRpt_MenuItem;
        private BarButtonItem CBEditAdvReceipt_MenuItem;
        private BarButtonItem CBDocApproval_MenuItem;
        private BarSubItem barSubItem35;
        private BarButtonItem DMCreditNotePrint_MenuItem;
        private BarButtonItem CBDeleteReceiptEntry_MenuItem;
        private BarButtonItem CBReceiptCancelInq_MenuItem;
        private BarButtonItem CBPaymentCancelInq_MenuItem;
        private BarButtonItem AssetRegItem_MenuItem;
        private BarButtonItem barButtonItem24;
        private BarButtonItem CustOtherSetting_MenuItem;
        private BarButtonItem DMCancelDocListing_MenuItem;
        private BarButtonItem BLCancelDocListing_MenuItem;
        private BarButtonItem APStatementOfAcct_MenuItem;
        private BarButtonItem NewBudgetEntries_MenuItem;
        private RibbonPage ribbonPage7;
        private RibbonPageGroup ribbonPageGroup55;
        private BarButtonItem CBOpenReceipt_MenuItem;
        private BarButtonItem CashOpenReceiptEdit_MenuItem;
        private BarButtonItem FinancialCategory_MenuItem;
        private BarButtonItem GLTrialBalanceReport_MenuItem;
        private BarButtonItem barButtonItem23;
        private BarButtonItem GLHistoryLedgerRpt_MenuItem;
        private BarButtonItem CBOpenReceiptMatching_MenuItem;
        private BarButtonItem ARDebtorAgingByDays_MenuItem;
        private BarButtonItem ARStatementOfAcctByDays_MenuItem;
        private BarButtonItem GLJnlListingReport_MenuItem;
        private BarButtonItem EditBudgetEntries_MenuItem;
        private BarButtonItem CBDebtorCollectionRpt_MenuItem;
        private BarButtonItem barButtonItem16;
        private BarButtonItem ARDebtorAgingWriteOff_MenuItem;
        private BarButtonItem GLChartGrouping_MenuItem;
        private BarButtonItem UnPostBL_MenuItem;
        private RibbonPageGroup ribbonPageUnPostDoc;
        private BarButtonItem UnPostDM_MenuItem;
        private BarButtonItem GLFinancialPeriodClosing_MenuItem;
        private RibbonPageGroup ribbonPageGroup56;
        private BarButtonItem GLFinancialYearClosing_MenuItem;
        private BarButtonItem ARBankGuarantee_MenuItem;
        private BarButtonItem CashFlowStatement_MenuItem;

        #endregion


        /// <summary>
        /// Shows a fixed text in a modal message box. MessageBox.Show blocks the UI thread until
        /// the user closes the box, and neither sender nor e is read, so the text is the same
        /// whatever raised the event.
        /// </summary>
        private void ErrorMessage(object sender, EventArgs e)
        {
            MessageBox.Show("Hello...");

        }


        #region ** Master Data Tables

        private void DeleteCustomer_MenuItem_Click(object sender, EventArgs e)

        {

        }


        private void DeleteVendor_MenuItem_Click(object sender, EventArgs e)

        {


        }


        private void CustomerContact_MenuItem_Click(object sender, EventArgs e)

        {


            // A new contact form is built on every click, and none is cached in a field, so
            // repeated clicks open several independent copies.
            BusinessPartnerContactNew businessPartnerContact = new BusinessPartnerContactNew();

            // Making this form the MDI parent places the child inside this window, and under the
            // tabbed MDI manager if one is attached, rather than as a separate top-level window.
            // This works only if this form is an MDI container. The assignment comes before the
            // load call, so any Show inside that call already sees the parent.
            businessPartnerContact.MdiParent = this;

            // The contact form's first-load routine is called directly with the menu click's
            // sender and e, so that routine, not this handler, decides what is loaded and when the
            // form is displayed.
            businessPartnerContact.BizPartnerFirstLoad(sender, e);


        }

        /// <summary>

        /// Customer Account Status

        /// </summary>

        /// <param name="sender"></param>

        /// <param name="e"></param>

        private void CustomerAcctStatus_MenuItem_Click(object sender, EventArgs e)
        {
            // Account status is served by the AR balance enquiry screen. As with the other
            // handlers, each click creates a new instance.
            AR_BalanceEnquiry ARBalanceEnquiry = new AR_BalanceEnquiry();

            // MDI parent is assigned before the screen's load routine runs, for the same reason as
            // in the contact handler: anything shown during loading must already belong to this
            // window.
            ARBalanceEnquiry.MdiParent = this;

            // The screen's load handler is invoked by hand and receives this click's sender and
            // EventArgs, not the form's own Load arguments, so code in it that inspects sender
            // sees the menu item's sender.
            ARBalanceEnquiry.Contact_Load(sender, e);


        }

        #endregion


        #region ** Finance Setting

        private void ProductAndServices_MenuItem_Click(object sender, EventArgs e)

        {

        }


        private void ServiceType_MenuItem_Click(object sender, EventArgs e)
        {
            // The service type menu entry opens the control account table form; go by this class
            // name, not by the handler name, when tracing what the user gets.
            ControlAccountTable newForm = new ControlAccountTable();

            // Attaches the new form to this window as an MDI child before any of its own code
            // runs.
            newForm.MdiParent = this;

            // The table form's load handler is called directly rather than through the Form.Load
            // event, passing this click's arguments through unchanged.
            newForm.ControlAccountTable_Load(sender, e);

        }


        #endregion


        #region ** GL/FIxed Asset/Consolidation

        #region ** GL Entries / Inquiry

        #region ** GL Journl Entries

        private void GL_Document_MenuItem_Click(object sender, EventArgs e)
        {

        }


        #endregion


        #region ** GL Openning Balance

        private void GLChartOpenBalance_MenuItem_Click(object sender, EventArgs e)

        {

        }

        #endregion

        #region ** Chart Of Account

        private void GLChartMultiColumsAmt_MenuItem_Click(object sender, EventArgs e)

        {


        }


        private void GLChartGrouping_MenuItem_Click(object sender, EventArgs e)

        {

        }

        #endregion

        #region ** GL Inquiry

        #endregion


        #region ** Financial Period Program

        private void GLFinanialYear_MenuItem_Click(object sender, EventArgs e)

        {

            // A new financial year form is created on each click; the year and closing handlers
            // below each build their own instance, and nothing is shared between them.
            GL_BGJ_FinancialYear glFa = new GL_BGJ_FinancialYear();

            // Sets the MDI parent before the entry call so that the form, if shown from within
            // that call, opens inside this window.
            glFa.MdiParent = this;

            // The form's New button handler serves as its entry point, so opening from the menu
            // behaves as if the user had pressed that button on the form.
            glFa.btn_New_Click(sender, e);

        }


        private void GLFinancialYearClosing_MenuItem_Click(object sender, EventArgs e)

        {

            // Builds the same financial year form class as the handler above. Any difference
            // between the year and closing menu entries must come from the method called on it,
            // and here that method is the same.
            GL_BGJ_FinancialYear glFa = new GL_BGJ_FinancialYear();

            // MDI parent is set first, as in every handler here, so the form belongs to this
            // window before its code runs.
            glFa.MdiParent = this;

            // Calls the same New button handler as the financial year menu item, with this click's
            // sender and e. Both menu entries therefore currently reach the same code path in the
            // form.
            glFa.btn_New_Click(sender, e);

        }


        #endregion

        #endregion


        #region ** GL Reporting

        private void GLCashFlowStatement_MenuItem_Click(object sender, EventArgs e)

        {

            // A new cash flow form per click; repeated clicks give separate windows, each with its
            // own state.
            GL_CashFlow_Fr glCAF = new GL_CashFlow_Fr();

            // Assigned before loading so the form appears as a child of this window.
            glCAF.MdiParent = this;

            // The form's load routine is called by hand with the menu click's arguments. Any setup
            // that the routine expects from a normal Load event happens here, at the time of the
            // click.
            glCAF.GL_CashFlow_Load(sender, e);

        }


        #endregion

        #endregion


        #region ** Asset Register / Asset Journal Entries

        #region ** Asset Register

        private void Posting_MenuItem_Click(object sender, EventArgs e)
        {

        }

        private void DisposeAsset_MenuItem_Click(object sender, EventArgs e)
        {
            // The asset form class handles disposal through one of its buttons; a new instance is
            // created for each click.
            AM_Asset asset = new AM_Asset();

            // MDI parent is set before the dispose routine so that anything shown by that routine
            // opens inside this window.
            asset.MdiParent = this;

            // Calls the asset form's dispose button handler directly. The menu click therefore
            // runs the same code as pressing that button, with this click's sender and e.
            asset.Button_Dispose_Click(sender, e);
        }


        #endregion


        #region ** Asset Register Inquiry

        private void AssetInquiry_MenuItem_Click(object sender, EventArgs e)
        {
            // Asset inquiry uses the same asset form class as the dispose handler, but enters it
            // through a different button handler.
            AM_Asset asset = new AM_Asset();

            // Attaches the form to this window before its query code runs.
            asset.MdiParent = this;

            // Runs the form's query button handler as the entry point, so the inquiry starts in
            // the state that button produces.
            asset.btn_Query_Click(sender, e);

        }


        private void DepreciationInquiry_MenuItem_Click(object sender, EventArgs e)
        {
            // The depreciation inquiry handler builds the same asset form class as the asset
            // inquiry handler above.
            AM_Asset asset = new AM_Asset();

            // As in the other handlers, the MDI parent comes before the call so the form does not
            // open as a separate window.
            asset.MdiParent = this;

            // Calls the same query handler as the asset inquiry item, with this click's arguments,
            // so from here both menu entries reach the same code in the asset form.
            asset.btn_Query_Click(sender, e);

        }


        private void AssetJournalInquiry_MenuItem_Click(object sender, EventArgs e)
        {
            // Journal inquiry is served by a different screen class from the asset register
            // handlers; one new instance is made per click.
            AM_Module am_module = new AM_Module();

            // Sets the MDI parent before entering the module so its output stays inside this
            // window.
            am_module.MdiParent = this;

            // The module's detail-query button handler is the entry point, and it receives this
            // click's sender and EventArgs.
            am_module.btn_detQuery_Click(sender, e);

        }

        #endregion


        #region ** Asset Register Reports

        private void AssetDepreciationReport_MenuItem_Click(object sender, EventArgs e)
        {
            // The depreciation report goes through the same module class as the journal inquiry;
            // only the called handler differs, and the two calls do not share an instance.
            AM_Module am_rpt = new AM_Module();

            // The MDI parent must be set here, before the report routine runs, for the same reason
            // as in the other handlers.
            am_rpt.MdiParent = this;

            // Calls the module's depreciation-listing handler directly, so the report starts as if
            // that button had been pressed.
            am_rpt.btn_depLst_Click(sender, e);

        }

        private void Depreciation_Schd_MenuItem_Click(object sender, EventArgs e)
        {

        }


        private void AssetJournalListing_MenuItem_Click(object sender, EventArgs e)
        {
            // The journal listing report also uses this module class, with a fresh instance that
            // is independent of any already open.
            AM_Module am_rpt = new AM_Module();

            // Makes the report screen an MDI child before its listing routine runs.
            am_rpt.MdiParent = this;

            // Enters through the detail-listing handler. Compare it with the detail-query handler
            // used by the journal inquiry item: both open the same class through different
            // buttons.
            am_rpt.btn_detLst_Click(sender, e);
        }


        #endregion


        #region ** Asset Parameter

        private void Monthly_Depreciation_MenuItem_Click(object sender, EventArgs e)
        {

        }


        #endregion

        #endregion


        #region ** GST Transaction Inquiry and Reporting

        private void GSTDetailRpt_MenuItem_Click(object sender, EventArgs e)
        {

        }
        #endregion


        #region ** Setup Reference Table


        #endregion


        #region ** Account Payable Menu Generation (FinancialCenter)

        #region ** AP Entries / Inquiry


        #region ** Supplier Invoice Entries / Inquiry

        private void APNewNote_MenuItem_Click(object sender, EventArgs e)
        {

        }


        #endregion


        #region ** AP Trx Inquiry

        #endregion


        #region ** Journal Entries New / Select / Edit / Delete

        #endregion


        #region ** AP Posting
        #endregion

        #endregion

        #region ** AP Reporting

        #endregion

        #region ** AP Parameter

        #endregion

        #endregion
        #region ** Account Receivables Menu Generation (FinancialCenter)


        #region ** AR Entries / Inquiry
        #region ** Customer Invoice Entries / Inquiry

        #endregion


        #region ** AR Trx Inquiry

        #endregion


        #region ** Customer Open Invoice Matching

        #endregion


        #region ** Customer Open Invoice Writeoff / Debtor Ageing

        #endregion


        #region ** Customer Cancel / Dispute Doc Inquiry

        #endregion


        #endregion


        #region ** AR Posting


        #endregion


        #region ** AR Reporting


        private void ARNotePrinting_MenuItem_Click(object sender, EventArgs e)

        {


        }


        #endregion


        #region ** AR Parameter

        private void ARGST_MenuItem_Click(object sender, EventArgs e)
        {


        }


        private void ARSale_Service_MenuItem_Click(object sender, EventArgs e)
        {

        }

        #endregion

        #endregion
        #region ** Cash Book Generating program (FinancialCenter)
        #region ** Cash Book Entries / Posting / Inquiry
        #region ** Payment Entry / Inquiry

        #endregion


        #region ** Receipt Entry / Inquiry

        private void CBCustomerAccStatus_MenuItem_Click(object sender, EventArgs e)
        {
        }

        #endregion


        #region ** Cash Book Posting

        #endregion


        #region ** Cash Book Reports

        private void CBReceiptListing_MenuItem_Click(object sender, EventArgs e)
        {

        }

        private void CBReceiptCancelListing_MenuItem_Click(object sender, EventArgs e)
        {

        }


        private void CBPVBankRecListing_MenuItem_Click(object sender, EventArgs e)
        {

        }

        private void CBPVCancelListing_MenuItem_Click(object sender, EventArgs e)
        {

        }

        #endregion

        #endregion


        #region ** Cash Book Utility Tools

        private void ARInvType_MenuItem_Click(object sender, EventArgs e)

        {


        }


        private void LiveUpdate_MenuItem_Click(object sender, EventArgs e)
        {

        }
        #endregion

        #region ** Database Updates

        private void DBSync_MenuItem_Click(object sender, EventArgs e)

        {


        }

        #endregion

        #endregion

        #region ** Credit & Debit Note

        private void CBDebtorCollectionRpt_MenuItem_Click(object sender, EventArgs e)
        {

        }


        #endregion


        #region ** Supported Files for GL Transactions

        private void SourceDocOption_MenuItem_Click(object sender, EventArgs e)
        {

        }


        #endregion


        #region ** DX14_Current_Skin_Name

        /// <summary>
        /// Sets the application-wide default DevExpress skin. The method is static and touches no
        /// field of this form, so it can be called before any form is created. Calling it before
        /// controls are built lets them pick up the skin when they are created.
        /// </summary>
        public static void DefaultSkinSettings()

        {

            // A new DefaultLookAndFeel is created on each call and is not stored, so the only
            // lasting effect is the skin style applied through it.
            DefaultLookAndFeel lookAndFeels = new DevExpress.LookAndFeel.DefaultLookAndFeel();


            // The skin is chosen by name. SetSkinStyle on the default look-and-feel changes the
            // default for controls that do not set their own skin. If no skin of this exact name
            // is registered, the requested look is not applied.
            lookAndFeels.LookAndFeel.SetSkinStyle("Zallarex Light");

        }

        #endregion


        private void ribbon_ActiveMdiChildChanged(object sender, EventArgs e)

        {

        }

    }

}
