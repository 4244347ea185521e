using System;


using System.Data.OleDb;


using System.Windows.Forms;


using System.Reflection;




using DevExpress.LookAndFeel;

using DevExpress.XtraBars;

using DevExpress.XtraBars.Ribbon;

using DevExpress.XtraEditors;

using DevExpress.XtraSplashScreen;

using DevExpress.XtraTabbedMdi;




using ERMS.ControlCenter;

using SolvoRio.Library.DBLayer;

using SolvoRio.Library.ControlForms;

using SolvoRio.Library.DxForms;

using SolvoRio.Library.Utility;

using SolvoRio.Library.Resources;



using SolvoRio.ERMS.Dx14.Fin_ApplClass;

using SolvoRio.ERMS.Dx14.FIN_TableCenter;

using SolvoRio.ERMS.Dx14.BCM_TableCenter;

using SolvoRio.ERMS.Dx14.Fin_TableControl;



using SolvoRio.ERMS.Fin_ApplTools;

using SolvoRio.ERMS.BizPartner;

using SolvoRio.ERMS.ERMS_FinAccountNo;



using SolvoRio.ERMS.Finance.ControlForms;



using SolvoRio.ERMS.FinanceLogin;



using SolvoRio.ERMS.FinanceCenter.AR_ControlForm;

using SolvoRio.ERMS.FinanceCenter.AR_Inquiry;



using SolvoRio.ERMS.FinanceCenter.ARTableForm;

using SolvoRio.ERMS.FinanceCenter.AR_ReportForm;



using SolvoRio.ERMS.FinanceCenter.AREntries;



using SolvoRio.ERMS.FinanceCenter.AR_Utility;

using SolvoRio.ERMS.FinanceCenter.AR_Posting;





using SolvoRio.ERMS.FinanceCenter.GL_Inquiry;

using SolvoRio.ERMS.FinanceCenter.GL_Utility;



using SolvoRio.ERMS.FinanceCenter.GLEntries;



using SolvoRio.ERMS.FinanceCenter.GL_ReportForm;



using SolvoRio.ERMS.FinanceCenter.GL_UtilityTools;

using SolvoRio.ERMS.FinanceCenter.GLTableForm;



using SolvoRio.ERMS.FinanceCenter.AP_ReportForm;

using SolvoRio.ERMS.FinanceCenter.AP_Inquiry;

using SolvoRio.ERMS.FinanceCenter.APTableForm;

using SolvoRio.ERMS.FinanceCenter.AEntries;

using SolvoRio.ERMS.FinanceCenter.AP_Utility;

using SolvoRio.ERMS.FinanceCenter.APJEntries;

using SolvoRio.ERMS.FinanceCenter.AP_Posting;



using SolvoRio.ERMS.FinanceCenter.CBTableForm;

using SolvoRio.ERMS.FinanceCenter.CBEntries;

using SolvoRio.ERMS.FinanceCenter.CB_Utility;

using SolvoRio.ERMS.FinanceCenter.CBPosting;

using SolvoRio.ERMS.FinanceCenter.CB_Inquiry;

using SolvoRio.ERMS.FinanceCenter.CB_UtilityTools;

using SolvoRio.ERMS.FinanceCenter.CB_ReportForm;



using SolvoRio.ERMS.FinanceCenter.AM_Inquiry;

using SolvoRio.ERMS.FinanceCenter.AM_Entries;

using SolvoRio.ERMS.FinanceCenter.Finance.TableForm;

using SolvoRio.ERMS.FinanceCenter.AM_ReportForm;





using SolvoRio.ERMS.BCM.BL_ReportForm;

using SolvoRio.ERMS.BCM.BL_Invoices;

using SolvoRio.ERMS.BCM.BL_Utility;

using SolvoRio.ERMS.BCM.BL_Inquiry;



using SolvoRio.ERMS.BCM.DM_ReportForm;

using SolvoRio.ERMS.BCM.DM_Entries;

using SolvoRio.ERMS.BCM.DM_Inquiry;

using SolvoRio.ERMS.BCM.DM_Utility;



using SolvoRio.ERMS.ERMS_GST.TableForm;

using SolvoRio.ERMS.ERMS_GST.ContolForms;

using SolvoRio.ERMS.ERMS_GST.Inquiry;

using SolvoRio.ERMS.ERMS_GST.ReportForm;

using SolvoRio.ERMS.ERMS_GST.TableCenter;

using SolvoRio.ERMS.ERMS_GST.InputTax;

using SolvoRio.ERMS.ERMS_GST.BLSetting;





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
        /// None of these fields is assigned in this file. InitializeComponent, which the
        /// constructor calls, has to create each one before FinancialCenter_Load reads it.
        /// </summary>
        private RibbonControl ribbonControl1;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup GL_JournalEntryGroup;
        private RibbonPage ribbonPage2;
        private RibbonPage ribbonPage3;
        private RibbonStatusBar ribbonStatusBar1;
        private RibbonPage ribbonPage4;
        private RibbonPage FixedAssetGroup;
        private RibbonPageGroup ribbonPageGroup2;
        private BarButtonItem CBRecipt_MenuItem;
        private RibbonPageGroup ribbonPageGroup4;
        private RibbonPageGroup ribbonPageGroup3;
        private RibbonPageGroup ribbonPageGroup5;
        private BarButtonItem barButtonItem4;
        private RibbonPageGroup ribbonPageGroup6;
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
        /// The screens opened by the handlers below are MDI children of this window. This manager
        /// shows them as tabs.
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

        /// Initialise main Form of C# Finance Center.

        /// </summary>

        public FinancialCenter()

        {



            // The skin is set before InitializeComponent so the ribbon and every control built
            // there are created under it rather than switched afterwards. DefaultSkinSettings is
            // static and touches no field of this form, which is why it can run before any control
            // exists.
            DefaultSkinSettings();



            InitializeComponent();

            // tbConnectivityInit(1) runs last in the constructor, after every control exists.
            // FinancialCenter_Load ends with tbConnectivityClose, so all the startup work between
            // construction and the end of Load sits inside this pair. Any early return added to
            // the Load handler must still reach the close call.
            tbConnectivityInit(1);

        }





        /// <summary>
        /// Runs once, when the window is first shown, after the constructor has built every
        /// control.
        /// </summary>
        private void FinancialCenter_Load(object sender, EventArgs e)

        {



            // The start page is chosen through group 55's Page property rather than by naming a
            // page field. If that group is moved to another ribbon page in the designer, the start
            // page follows it.
            ribbonControl1.SelectedPage = ribbonPageGroup55.Page;




            // The general-library form gets this window as MDI parent before GL_Journal_Load runs,
            // so anything it opens during startup belongs here. The load method receives this
            // handler's sender and e unchanged.
            DX14_GeneralLibFunctions RAControl = new DX14_GeneralLibFunctions();

            RAControl.MdiParent = this;

            RAControl.GL_Journal_Load(sender, e);

            // GlobalVar.G_User is read at load time, so sign-in must have filled it before this
            // window is shown.
            barStatic_UserName.Caption = GlobalVar.G_User;

            // Written at load, so the caption shows the date the window opened.
            barStatic_Date.Caption = GlobalFunction.GetCurrentDateToString();


            // Pairs with tbConnectivityInit(1) in the constructor. It stays the last step so that
            // the general-library load and both status captions above run before it.
            tbConnectivityClose();
        }



        private void ErrorMessage(object sender, EventArgs e)
        {
            MessageBox.Show("Hello...");

        }



        #region ** Master Data Tables

        /// <summary>
        /// Every handler below follows one pattern. It builds a new instance, sets MdiParent, sets
        /// any mode property, then calls one entry method. MdiParent and the mode settings come
        /// first so that the entry method works on a form that is already a child of this window
        /// and already configured. Each click builds its own instance, so two screens opened from
        /// the same item share no instance state.
        /// </summary>
        private void Customer_MenuItem_Click(object sender, EventArgs e)

        {

            // The same BusinessPartner form serves customers and vendors. RA_BizControlTable
            // chooses between them. Both it and the caption are set before Btn_New_Click is
            // called.
            BusinessPartner businessPartner = new BusinessPartner();

            businessPartner.RA_BizForm_Caption = "New Customer";

            businessPartner.RA_BizControlTable = "CUSTOMER";

            businessPartner.MdiParent = this;

            businessPartner.Btn_New_Click(sender, e);



        }



        private void EdiCustomer_MenuItem_Click(object sender, EventArgs e)

        {

            BusinessPartner businessPartner = new BusinessPartner();

            businessPartner.RA_BizForm_Caption = "Edit Customer";

            businessPartner.RA_BizControlTable = "CUSTOMER";

            businessPartner.MdiParent = this;

            // Same setup as the new-customer handler, entered through Btn_Edit_Click instead.
            businessPartner.Btn_Edit_Click(sender, e);



        }



        private void Vendor_MenuItem_Click(object sender, EventArgs e)

        {

            BusinessPartner businessPartner = new BusinessPartner();

            businessPartner.RA_BizForm_Caption = "New Vendor";

            // "VENDOR" here versus "CUSTOMER" in the customer handlers is the only switch between
            // the two partner tables. The string must match what BusinessPartner expects.
            businessPartner.RA_BizControlTable = "VENDOR";

            businessPartner.MdiParent = this;

            businessPartner.Btn_New_Click(sender, e);

        }



        private void EditVendor_MenuItem_Click(object sender, EventArgs e)

        {

            BusinessPartner businessPartner = new BusinessPartner();

            businessPartner.RA_BizForm_Caption = "Edit Vendor";

            businessPartner.RA_BizControlTable = "VENDOR";

            businessPartner.MdiParent = this;

            businessPartner.Btn_Edit_Click(sender, e);

        }







        private void DeleteCustomer_MenuItem_Click(object sender, EventArgs e)

        {

        }



        private void DeleteVendor_MenuItem_Click(object sender, EventArgs e)

        {



        }



        private void CustomerContact_MenuItem_Click(object sender, EventArgs e)

        {



            BusinessPartnerContactNew businessPartnerContact = new BusinessPartnerContactNew();

            businessPartnerContact.MdiParent = this;

            // The contact form is entered through BizPartnerFirstLoad rather than a load or button
            // handler.
            businessPartnerContact.BizPartnerFirstLoad(sender, e);



        }

        /// <summary>

        /// Customer Account Status

        /// </summary>

        /// <param name="sender"></param>

        /// <param name="e"></param>

        private void CustomerAcctStatus_MenuItem_Click(object sender, EventArgs e)
        {
            AR_BalanceEnquiry ARBalanceEnquiry = new AR_BalanceEnquiry();

            ARBalanceEnquiry.MdiParent = this;

            ARBalanceEnquiry.Contact_Load(sender, e);



        }

        private void CustomerOtherSetting_MenuItem_Click(object sender, EventArgs e)
        {
            CustomerOtherSetting customerOtherSetting = new CustomerOtherSetting();

            customerOtherSetting.MdiParent = this;

            // Other customer settings open straight into btn_New_Click.
            customerOtherSetting.btn_New_Click(sender, e);
        }
        #endregion



        #region ** Finance Setting

        private void ProductAndServices_MenuItem_Click(object sender, EventArgs e)

        {

        }



        private void SourceCode_MenuItem_Click(object sender, EventArgs e)

        {

            RA_Source_Code_Class RA_SourceCode = new RA_Source_Code_Class();

            RA_SourceCode.MdiParent = this;

            RA_SourceCode.SourceCode_Load(sender, e);

        }



        private void CreditTermMenuItem_Click(object sender, EventArgs e)

        {

            RA_Credit_Term_Class RA_CreditTerm = new RA_Credit_Term_Class();

            RA_CreditTerm.MdiParent = this;

            RA_CreditTerm.CrTermTable_Load(sender, e);

        }



        private void CurrencyExchange_MenuItem_Click(object sender, EventArgs e)
        {
            Fin_CurrencyAndEXRatetableClass ctl_EXchange = new Fin_CurrencyAndEXRatetableClass();

            ctl_EXchange.MdiParent = this;

            ctl_EXchange.Fin_CurrencyAndEXRatetableClass_Load(sender, e);



        }



        private void AreaCode_MenuItem_Click(object sender, EventArgs e)
        {

            RA_ERMS_AreaTable_Class _newForm = new RA_ERMS_AreaTable_Class();

            _newForm.MdiParent = this;

            _newForm.AreaTable_Load(sender, e);

        }



        private void FinancialCategory_MenuItem_Click(object sender, EventArgs e)
        {

            BCM_FinancialCategoryTable BCM_FinCat_Form = new BCM_FinancialCategoryTable();

            BCM_FinCat_Form.MdiParent = this;

            BCM_FinCat_Form.SolvoRio_Resource_Load(sender, e);

        }



        private void LocationID_MenuItem_Click(object sender, EventArgs e)
        {

            AsLocationNewTable RA_LocationCodes = new AsLocationNewTable();

            RA_LocationCodes.MdiParent = this;

            RA_LocationCodes.AsLocationTable_Load(sender, e);

        }



        private void ServiceType_MenuItem_Click(object sender, EventArgs e)
        {
            ControlAccountTable newForm = new ControlAccountTable();

            newForm.MdiParent = this;

            newForm.ControlAccountTable_Load(sender, e);

        }



        private void Currency_MenuItem_Click(object sender, EventArgs e)


        {

            // Opens the same form through the same load call as CurrencyExchange_MenuItem_Click.
            Fin_CurrencyAndEXRatetableClass RA_Fin_EXchange = new Fin_CurrencyAndEXRatetableClass();

            RA_Fin_EXchange.MdiParent = this;

            RA_Fin_EXchange.Fin_CurrencyAndEXRatetableClass_Load(sender, e);



        }



        #endregion



        #region ** GL/FIxed Asset/Consolidation

        #region ** GL Entries / Inquiry

        #region ** GL Journl Entries

        private void GL_NewJournal_MenuItem_Click(object sender, EventArgs e)
        {
            GL_Journal gl_newJournal = new GL_Journal();
            gl_newJournal.MdiParent = this;
            gl_newJournal.GL_Journal_Load(sender, e);

        }



        private void GL_EditJournal_MenuItem_Click(object sender, EventArgs e)

        {

            GL_Journal gl_EditJournal = new GL_Journal();
            gl_EditJournal.MdiParent = this;
            // Both the edit and delete handlers call GL_Journal_Edit. FormName is what differs
            // between them, and it is set before that call.
            gl_EditJournal.FormName = "Edit GL Journal";

            gl_EditJournal.GL_Journal_Edit(sender, e);

        }



        private void GL_DeleteJournal_MenuItem_Click(object sender, EventArgs e)

        {

            GL_Journal gl_DeleteJournal = new GL_Journal();
            gl_DeleteJournal.MdiParent = this;
            gl_DeleteJournal.FormName = "Delete GL Journal";
            // Passes this window as the sender, where the edit handler passes the menu item's
            // sender.
            gl_DeleteJournal.GL_Journal_Edit(this, e);

        }





        private void GL_Document_MenuItem_Click(object sender, EventArgs e)
        {

        }



        private void GLApproval_MenuItem_Click(object sender, EventArgs e)

        {

            GL_Journal_DocApproval gl_docApproval = new GL_Journal_DocApproval();
            gl_docApproval.MdiParent = this;
            // This window, not the menu item, is passed as the sender.
            gl_docApproval.Btn_SelectDoc_Click(this, e);
        }



        #endregion


        #region ** GL Openning Balance

        private void GLChartOpenBalance_MenuItem_Click(object sender, EventArgs e)

        {

        }

        private void Cust_OpenBalance_MenuItem_Click(object sender, EventArgs e)

        {

            AR_BalanceB1F balFwdAr = new AR_BalanceB1F();

            balFwdAr.MdiParent = this;

            balFwdAr.AR_BalanceB1F_Load(sender, e);

        }


        private void Vendor_OpenBalance_MenuItem_Click(object sender, EventArgs e)
        {

            AP_BalanceB1F balFwdAp = new AP_BalanceB1F();

            balFwdAp.MdiParent = this;

            // Vendor opening balances enter through btn_New_Click, while the customer
            // opening-balance handler calls AR_BalanceB1F_Load.
            balFwdAp.btn_New_Click(sender, e);
        }

        #endregion

        #region ** Chart Of Account

        private void GLChart_MenuItem_Click(object sender, EventArgs e)

        {

            Fin_ChartOfAccount_menu aGL_Index = new Fin_ChartOfAccount_menu();
            aGL_Index.MdiParent = this;
            aGL_Index.menu_Load(sender, e);

        }



        private void GLChartMultiColumsAmt_MenuItem_Click(object sender, EventArgs e)

        {



        }



        private void GLChartGrouping_MenuItem_Click(object sender, EventArgs e)

        {

        }

        #endregion

        #region ** GL Inquiry

        private void GLInquiry_GL_MenuItem_Click(object sender, EventArgs e)
        {
            GL_TransactionInquiry glTrx = new GL_TransactionInquiry();
            glTrx.MdiParent = this;
            // RA_JournalType is set before GL_TrxInq_Load. The GL, JNL, TB and FA inquiry handlers
            // differ only in this string.
            glTrx.RA_JournalType = "GL";
            glTrx.GL_TrxInq_Load(sender, e);

        }



        private void GLInquiry_Journal_MenuItem_Click(object sender, EventArgs e)
        {
            GL_TransactionInquiry glTrx = new GL_TransactionInquiry();
            glTrx.MdiParent = this;
            glTrx.RA_JournalType = "JNL";
            glTrx.GL_TrxInq_Load(sender, e);
        }

        private void GLInquiry_TrialBalance_MenuItem_Click(object sender, EventArgs e)
        {
            GL_TransactionInquiry glTrx = new GL_TransactionInquiry();
            glTrx.MdiParent = this;
            glTrx.RA_JournalType = "TB";
            glTrx.GL_TrxInq_Load(sender, e);

        }


        private void GLInquiry_FixAssert_MenuItem_Click(object sender, EventArgs e)
        {
            GL_TransactionInquiry glTrx = new GL_TransactionInquiry();
            glTrx.MdiParent = this;
            glTrx.RA_JournalType = "FA";
            glTrx.GL_TrxInq_Load(sender, e);



        }



        private void GLInquiry_Account_MenuItem_Click(object sender, EventArgs e)
        {
            GL_TransactionInquiry glTrx = new GL_TransactionInquiry();
            glTrx.MdiParent = this;
            glTrx.RA_JournalType = "GL";
            // Same journal type as the GL inquiry, but this one enters through SummaryByAccount,
            // which takes no sender or event arguments.
            glTrx.SummaryByAccount();

        }



        private void GLInqiry_Batch_MenuItem_Click(object sender, EventArgs e)
        {
            GL_TransactionInquiry glTrx = new GL_TransactionInquiry();
            glTrx.MdiParent = this;
            glTrx.RA_JournalType = "ALL";
            // After setting the "ALL" journal type, this calls the form's double-click handler
            // directly, passing this menu's sender and e.
            glTrx.SummaryByBatch_DoubleClick(sender, e);

        }



        private void GLJnlLedger_MenuItem_Click(object sender, EventArgs e)
        {
            GL_TransactionInquiry glTrx = new GL_TransactionInquiry();
            glTrx.MdiParent = this;
            // RA_JournalType is not set here, so the form keeps its own default.
            glTrx.JnlLedger_load(sender, e);


        }

        #endregion


        #region ** Financial Period Program

        private void GLOpenPeriodEntries_MenuItem_Click(object sender, EventArgs e)

        {

            GL_BGJ_PeriodForm glbgjOPEn = new GL_BGJ_PeriodForm();

            glbgjOPEn.MdiParent = this;

            // Enters through GL_BGJ_PeriodForm_Load, unlike the two period handlers below that
            // call btn_New_Click.
            glbgjOPEn.GL_BGJ_PeriodForm_Load(sender, e);

        }



        private void GLFinancialPeriod_MenuItem_Click(object sender, EventArgs e)

        {

            GL_BGJ_PeriodForm glbgjFp = new GL_BGJ_PeriodForm();

            glbgjFp.MdiParent = this;

            glbgjFp.btn_New_Click(sender, e);



        }





        private void GLFinancialPeriodClosing_MenuItem_Click(object sender, EventArgs e)

        {

            GL_BGJ_PeriodForm glbgjCl = new GL_BGJ_PeriodForm();

            glbgjCl.MdiParent = this;

            // Opens the same form through the same btn_New_Click call as
            // GLFinancialPeriod_MenuItem_Click.
            glbgjCl.btn_New_Click(sender, e);



        }



        private void GLFinanialYear_MenuItem_Click(object sender, EventArgs e)

        {

            GL_BGJ_FinancialYear glFa = new GL_BGJ_FinancialYear();

            glFa.MdiParent = this;

            glFa.btn_New_Click(sender, e);

        }



        private void GLFinancialYearClosing_MenuItem_Click(object sender, EventArgs e)

        {

            GL_BGJ_FinancialYear glFa = new GL_BGJ_FinancialYear();

            glFa.MdiParent = this;

            // Same form and same call as GLFinanialYear_MenuItem_Click.
            glFa.btn_New_Click(sender, e);

        }



        #endregion

        #endregion



        #region ** GL Reporting

        private void GLProfitLossRpt_MenuItem_Click(object sender, EventArgs e)

        {

            GL_ProfitAndLossReport ProfitReport = new GL_ProfitAndLossReport();

            ProfitReport.MdiParent = this;

            ProfitReport.GL_Report_Load(sender, e);
        }

        private void BalanceSheetRpt_MenuItem_Click(object sender, EventArgs e)

        {
            GL_BalanceSheetReport glBAS = new GL_BalanceSheetReport();

            glBAS.MdiParent = this;

            glBAS.GL_Report_Load(sender, e);

        }



        private void GLJournalListingReport_MenuItem_Click(object sender, EventArgs e)

        {

            GL_TransactionListingReport glJnlLst = new GL_TransactionListingReport();

            glJnlLst.MdiParent = this;

            glJnlLst.GL_TransactionListingReport_Load(sender, e);



        }

        private void GLCashFlowStatement_MenuItem_Click(object sender, EventArgs e)

        {

            GL_CashFlow_Fr glCAF = new GL_CashFlow_Fr();

            glCAF.MdiParent = this;

            glCAF.GL_CashFlow_Load(sender, e);

        }



        private void GLTrialBalanceReport_MenuItem_Click(object sender, EventArgs e)
        {
            GL_TrialBalReport glTrialBal = new GL_TrialBalReport();

            glTrialBal.MdiParent = this;

            glTrialBal.GL_TrialBalReport_Load(sender, e);

        }

        private void GLHistoryLedgerRpt_MenuItem_Click(object sender, EventArgs e)
        {
            GL_HistoryLedgerRpt glHisLedgerRpt = new GL_HistoryLedgerRpt();

            glHisLedgerRpt.MdiParent = this;

            glHisLedgerRpt.GL_HistoryLedgerRpt_Load(sender, e);


        }

        #endregion

        #endregion


        #region ** Asset Register / Asset Journal Entries

        #region ** Asset Register

        private void NewAsset_MenuItem_Click(object sender, EventArgs e)
        {

            AM_Asset asset = new AM_Asset();

            asset.MdiParent = this;

            asset.btn_New_Click(sender, e);



        }



        private void EditAsset_MenuItem_Click(object sender, EventArgs e)

        {

            AM_Asset asset = new AM_Asset();

            asset.MdiParent = this;

            // One AM_Asset class serves new, edit, delete, dispose and query. Only the entry
            // method called differs between these handlers.
            asset.Button_Edit_Click(sender, e);

        }

        private void DeleteAsset_MenuItem_Click(object sender, EventArgs e)
        {

            AM_Asset asset = new AM_Asset();

            asset.MdiParent = this;

            asset.Button_Delete_Click(sender, e);

        }

        private void Posting_MenuItem_Click(object sender, EventArgs e)
        {

        }

        private void DisposeAsset_MenuItem_Click(object sender, EventArgs e)
        {
            AM_Asset asset = new AM_Asset();

            asset.MdiParent = this;

            asset.Button_Dispose_Click(sender, e);
        }



        #endregion



        #region ** Asset Register Inquiry

        private void AssetInquiry_MenuItem_Click(object sender, EventArgs e)
        {
            AM_Asset asset = new AM_Asset();

            asset.MdiParent = this;

            asset.btn_Query_Click(sender, e);

        }



        private void DepreciationInquiry_MenuItem_Click(object sender, EventArgs e)
        {
            AM_Asset asset = new AM_Asset();

            asset.MdiParent = this;

            // Same call as AssetInquiry_MenuItem_Click.
            asset.btn_Query_Click(sender, e);

        }



        private void AssetJournalInquiry_MenuItem_Click(object sender, EventArgs e)
        {
            AM_Module am_module = new AM_Module();

            am_module.MdiParent = this;

            // AM_Module is the form behind the journal inquiry and the listing reports. Each
            // handler picks its view through the button handler it calls.
            am_module.btn_detQuery_Click(sender, e);

        }

        #endregion



        #region ** Asset Register Reports

        private void AssetRegisterListing_MenuItem_Click(object sender, EventArgs e)
        {
            AM_ReportPrint am_rpt = new AM_ReportPrint();

            am_rpt.MdiParent = this;

            am_rpt.btn_rpt_Click(sender, e);

        }



        private void AssetDepreciationReport_MenuItem_Click(object sender, EventArgs e)
        {
            AM_Module am_rpt = new AM_Module();

            am_rpt.MdiParent = this;

            am_rpt.btn_depLst_Click(sender, e);

        }

        private void Depreciation_Schd_MenuItem_Click(object sender, EventArgs e)
        {

        }



        private void AssetJournalListing_MenuItem_Click(object sender, EventArgs e)
        {
            AM_Module am_rpt = new AM_Module();

            am_rpt.MdiParent = this;

            am_rpt.btn_detLst_Click(sender, e);
        }



        private void AssetRegItem_MenuItem_Click(object sender, EventArgs e)
        {
            AM_Module am_rpt = new AM_Module();

            am_rpt.MdiParent = this;

            am_rpt.btn_regLst_Click(sender, e);

        }



        #endregion



        #region ** Asset Parameter

        private void AssetType_MenuItem_Click(object sender, EventArgs e)
        {
            RA_Fin_AMTypeTable am_classtb = new RA_Fin_AMTypeTable();

            am_classtb.MdiParent = this;

            am_classtb.FCategory_Load(sender, e);

        }

        private void AssetLocation_MenuItem_Click(object sender, EventArgs e)
        {
            RA_Fin_AMLocationTable am_pmtb = new RA_Fin_AMLocationTable();

            am_pmtb.MdiParent = this;

            am_pmtb.FCategoryTable_Load(sender, e);

        }



        private void Monthly_Depreciation_MenuItem_Click(object sender, EventArgs e)
        {

        }



        #endregion

        #endregion


        #region ** GST Transaction Inquiry and Reporting

        /// <summary>

        /// Input Tax qualifed taxable document for claims condsider both standard and non GST supply item according to IRAS

        /// </summary>

        /// <param name="sender"></param>

        /// <param name="e"></param>

        private void GSTInTrxInq_MenuItem_Click(object sender, EventArgs e)
        {

            GSTInputTaxInq gstInTrxInq = new GSTInputTaxInq();

            gstInTrxInq.MdiParent = this;

            gstInTrxInq.GSTInputTaxInq_Load(sender, e);


        }



        /// <summary>

        /// This is outputTax Qualified 

        /// </summary>

        /// <param name="sender"></param>

        /// <param name="e"></param>

        private void GSTOutTrxInq_MenuItem_Click(object sender, EventArgs e)
        {

            GST_OutputTaxInq gstOutTrxInq = new GST_OutputTaxInq();
            gstOutTrxInq.MdiParent = this;

            gstOutTrxInq.GST_OutputTaxInq_Load(sender, e);

        }



        /// <summary>

        /// When Doing GST OutPut Qualified there may be Gst Tax error in all the booking in ARInvoice.

        /// GST in OutputTax and Inputtax can be done indepenently and doing GST Adjustment JV without releated 

        /// to Original GST Absorption Module.

        /// 

        /// 2014-08-02T21:48:24+08:00

        /// </summary>

        /// <param name="sender"></param>

        /// <param name="e"></param>

        private void GSTMiscVoucher_MenuItem_Click(object sender, EventArgs e)
        {

            GST_MiscVoucherTable gstMisCharge = new GST_MiscVoucherTable();
            gstMisCharge.MdiParent = this;

            gstMisCharge.GST_MiscVoucherTable_Load(sender, e);

        }

        /// <summary>

        /// GST 03 form is used to claims input tax from IRAS using online system. There may be several 

        /// adjustment code and or user need to log the transactions

        /// 2014-08-02T21:51:05+08:00

        /// </summary>

        /// <param name="sender"></param>

        /// <param name="e"></param>

        private void GST03Form_MenuItem_Click(object sender, EventArgs e)

        {

            GST_OnlineClaims gstCimA = new GST_OnlineClaims();

            gstCimA.MdiParent = this;

            gstCimA.GST_OnlineClaimsTable_Load(sender, e);



        }
        private void GSTInputTaxTrxDoc_MenuItem_Click(object sender, EventArgs e)
        {
            GSTInputTaxDocTrx_Inquiry gstTrxDoc = new GSTInputTaxDocTrx_Inquiry();

            gstTrxDoc.MdiParent = this;

            gstTrxDoc.btn_Query_Click(sender, e);



        }



        private void GSTOutputTaxDoc_MenuItem_Click(object sender, EventArgs e)
        {

            // Same class as GSTOutTrxInq_MenuItem_Click, entered through btn_Query_Click instead
            // of the load handler.
            GST_OutputTaxInq gstOutTrxInq = new GST_OutputTaxInq();

            gstOutTrxInq.MdiParent = this;

            gstOutTrxInq.btn_Query_Click(sender, e);


        }

        private void GST_MiscVoucherTrxDoc_MenuItem_Click(object sender, EventArgs e)
        {

            GST_MiscVoucherTable gstMisCharge = new GST_MiscVoucherTable();
            gstMisCharge.MdiParent = this;

            // Same voucher form as GSTMiscVoucher_MenuItem_Click, entered through btnMisInq_Click
            // instead of its load handler.
            gstMisCharge.btnMisInq_Click(sender, e);

        }



        private void GSTSumRpt_MenuItem_Click(object sender, EventArgs e)

        {

            GST_MonthlyClaimsSummary gstMonClaimsSum = new GST_MonthlyClaimsSummary();

            gstMonClaimsSum.MdiParent = this;

            gstMonClaimsSum.GSTClaimsSummary_Load(sender, e);



        }

        /// <summary>

        /// View Deleted Doc this is use to view cancel or void invoices

        /// Do not view it as Trx inquiry

        /// </summary>

        /// <param name="sender"></param>

        /// <param name="e"></param>

        private void GSTDeletedDocInq_MenuItem_Click(object sender, EventArgs e)
        {
            GST_DeleteVoidDocDet gstDelVoid = new GST_DeleteVoidDocDet();

            gstDelVoid.MdiParent = this;

            gstDelVoid.GST_DeleteVoidDocDet_Load(sender, e);

        }



        private void GSTDetailRpt_MenuItem_Click(object sender, EventArgs e)
        {

        }
        /// <summary>

        /// This function put emphasis to IRAS requirement after calculated ImpTax.

        /// If there is code configuration error then a screening process before disperse 

        /// GST are required LatePayment handled in BL Module instead of GST 

        /// 2014-08-23T15:13:49+08:00

        /// </summary>

        /// <param name="sender"></param>

        /// <param name="e"></param>

        private void GSTClosing_MenuItem_Click(object sender, EventArgs e)
        {

            GST_ScreeningP2 gstPosting = new GST_ScreeningP2();

            gstPosting.MdiParent = this;

            gstPosting.btn_New_Click(sender, e);

        }


        #endregion




        #region ** Setup Reference Table


        /// <summary>

        /// This is use for OutputTax GST Code

        /// Pls beaware that calling Form withh SolvoRio.ERMS.Fin_ApplClass use OleDB && ADO not Dx14 Control Libary also, do not use 

        /// It error will pop up when change date to date that keying in.

        /// 

        /// 2014-09-04T16:34:54+08:00

        /// </summary>

        /// <param name="sender"></param>

        /// <param name="e"></param>

        private void GSTCode_MenuItem_Click(object sender, EventArgs e)

        {


            RA_Fin_GSTTaxTable_Class _gstCode = new RA_Fin_GSTTaxTable_Class();

            _gstCode.MdiParent = this;

            _gstCode.GstControlForm_Load(sender, e);



        }
        #endregion




        #region ** Account Payable Menu Generation (FinancialCenter)

        #region ** AP Entries / Inquiry



        #region ** Supplier Invoice Entries / Inquiry

        private void NewSuppInv_MenuItem_Click(object sender, EventArgs e)
        {

            AP_Entries ap_entries = new AP_Entries();

            ap_entries.MdiParent = this;

            // Btn_New_Cancel_Click is called before APEntries_Module_Load. The edit and delete
            // handlers skip it and each call a single entry point.
            ap_entries.Btn_New_Cancel_Click(sender, e);

            ap_entries.APEntries_Module_Load(sender, e);

        }



        private void EditSupplierInvoice_MenuItem_Click(object sender, EventArgs e)
        {

            AP_Entries ap_entries = new AP_Entries();

            ap_entries.MdiParent = this;

            ap_entries.AP_Entries_Edit_Load(sender, e);

        }



        private void DeleteSupplierInvoice_MenuItem_Click(object sender, EventArgs e)
        {

            AP_Entries ap_entries = new AP_Entries();

            ap_entries.MdiParent = this;

            ap_entries.Btn_Delete_Click(sender, e);

        }

        private void APNewNote_MenuItem_Click(object sender, EventArgs e)
        {

        }



        private void APApproval_MenuItem_Click(object sender, EventArgs e)
        {
            AP_Screening appsc = new AP_Screening();

            appsc.MdiParent = this;

            // This window, not the menu item, is passed as the sender.
            appsc.btn_New_Click(this, e);



        }



        private void APDocApproval_MenuItem_Click(object sender, EventArgs e)
        {
            AP_Screening appsc = new AP_Screening();

            appsc.MdiParent = this;

            // Same form and call as APApproval_MenuItem_Click.
            appsc.btn_New_Click(this, e);

        }

        #endregion




        #region ** AP Trx Inquiry

        private void APTrxInqByDoc_MenuItem_Click(object sender, EventArgs e)
        {
            AP_TransactionInq ap_TrxInq = new AP_TransactionInq();

            ap_TrxInq.MdiParent = this;

            // The by-document, ledger and statement handlers make this same call with no other
            // setting, so all three open the form in the same state.
            ap_TrxInq.Ap_TransactionInq_Load(sender, e);

        }



        private void APLedger_MenuItem_Click(object sender, EventArgs e)
        {
            AP_TransactionInq ap_TrxInq = new AP_TransactionInq();

            ap_TrxInq.MdiParent = this;

            ap_TrxInq.Ap_TransactionInq_Load(sender, e);
        }



        private void APStatementOfAcct_MenuItem_Click(object sender, EventArgs e)
        {

            AP_TransactionInq ap_TrxInq = new AP_TransactionInq();

            ap_TrxInq.MdiParent = this;

            ap_TrxInq.Ap_TransactionInq_Load(sender, e);
        }



        #endregion



        private void APAgingReport_MenuItem_Click(object sender, EventArgs e)
        {
            AP_Aging ap_Aging = new AP_Aging();
            ap_Aging.MdiParent = this;
            ap_Aging.AP_Aging_Load(sender, e);
        }



        #region ** Journal Entries New / Select / Edit / Delete

        private void APJEntryNew_MenuItem_Click(object sender, EventArgs e)
        {
            // The full namespace keeps this reference pinned to APJEntries, whatever the long
            // using list brings in.
            SolvoRio.ERMS.FinanceCenter.APJEntries.AP_JEntry_Class ap_jEntry = new SolvoRio.ERMS.FinanceCenter.APJEntries.AP_JEntry_Class();

            ap_jEntry.MdiParent = this;

            ap_jEntry.AP_JEntry_Class_Load(sender, e);

        }



        private void EditAPJournalEntry_MenuItem_Click(object sender, EventArgs e)
        {
            SolvoRio.ERMS.FinanceCenter.APJEntries.AP_JEntry_Class ap_jEntry = new SolvoRio.ERMS.FinanceCenter.APJEntries.AP_JEntry_Class();

            ap_jEntry.MdiParent = this;

            ap_jEntry.AP_JEntry_Class_Edit(sender, e);

        }



        private void DeleteAPJournalEntry_MenuItem_Click(object sender, EventArgs e)
        {
            SolvoRio.ERMS.FinanceCenter.APJEntries.AP_JEntry_Class ap_jEntry = new SolvoRio.ERMS.FinanceCenter.APJEntries.AP_JEntry_Class();

            ap_jEntry.MdiParent = this;

            ap_jEntry.AP_JEntry_Class_Del(sender, e);


        }

        #endregion



        #region ** AP Posting
        private void APPosting_MenuItem_Click(object sender, EventArgs e)
        {

            AP_Posting appost = new AP_Posting();

            appost.MdiParent = this;

            // AP posting opens its own AP_Posting form, also through btn_New_Click.
            appost.btn_New_Click(sender, e);

        }

        #endregion

        #endregion

        #region ** AP Reporting

        private void AP_TrxListingRpt_MenuItem_Click(object sender, EventArgs e)
        {
            AP_Report arRpt = new AP_Report();
            arRpt.MdiParent = this;
            arRpt.AP_Report_Load(sender, e);

        }

        #endregion

        #region ** AP Parameter

        private void APProduct_Services_MenuItem_Click(object sender, EventArgs e)
        {
            RANewTableService apType = new RANewTableService();
            apType.MdiParent = this;
            apType.RAService_Load(sender, e);

        }

        #endregion

        #endregion
        #region ** Account Receivables Menu Generation (FinancialCenter)


        #region ** AR Entries / Inquiry
        #region ** Customer Invoice Entries / Inquiry

        private void AREntry_MenuItem_Click(object sender, EventArgs e)
        {

            // New AR entries go through ARTrxEntries with no page set, so the form keeps its own
            // default page. The dispute and cancel handlers set one.
            ARTrxEntries txNew = new ARTrxEntries();

            txNew.MdiParent = this;


            txNew.AR_Trx_Entries_Load(sender, e);

        }



        private void EditARJournalEntry_MenuItem_Click(object sender, EventArgs e)
        {

            // Editing opens ARTransactionInquiry, not ARTrxEntries. The delete, by-document,
            // ledger, cancelled-document and barButtonItem42 handlers open it through the same
            // call with no settings, so those items open the form in the same state.
            ARTransactionInquiry txNew = new ARTransactionInquiry();

            txNew.MdiParent = this;


            txNew.AR_Trx_Entries_Load(sender, e);

        }

        private void DeleteARJournalEntry_MenuItem_Click(object sender, EventArgs e)

        {

            ARTransactionInquiry txNew = new ARTransactionInquiry();

            txNew.MdiParent = this;


            txNew.AR_Trx_Entries_Load(sender, e);

        }

        #endregion



        private void ARDocApproval_MenuItem_Click(object sender, EventArgs e)
        {
            ARTrxEntries txNew = new ARTrxEntries();

            txNew.MdiParent = this;

            // As in NewSuppInv_MenuItem_Click, Btn_New_Cancel_Click runs before the load call.
            // Keep the two calls in this order.
            txNew.Btn_New_Cancel_Click(sender, e);

            txNew.AR_Trx_Entries_Load(sender, e);

        }



        #region ** AR Trx Inquiry

        private void ARTrxByDoc_MenuItem_Click(object sender, EventArgs e)
        {

            ARTransactionInquiry txNew = new ARTransactionInquiry();

            txNew.MdiParent = this;


            txNew.AR_Trx_Entries_Load(sender, e);
        }



        private void barButtonItem42_Click(object sender, EventArgs e)
        {

            ARTransactionInquiry txNew = new ARTransactionInquiry();

            txNew.MdiParent = this;


            txNew.AR_Trx_Entries_Load(sender, e);

        }



        private void ARCustLedger_MenuItem_Click(object sender, EventArgs e)
        {

            ARTransactionInquiry txNew = new ARTransactionInquiry();

            txNew.MdiParent = this;


            txNew.AR_Trx_Entries_Load(sender, e);

        }

        #endregion




        #region ** Customer Open Invoice Matching

        private void MatchingDoc_MenuItem_Click(object sender, EventArgs e)
        {
            ORIM_Matching ARMatch = new ORIM_Matching();

            // Among the screens opened here, only the matching form also gets a reference to this
            // window, through its FinancialCenter property. Both that property and MdiParent are
            // set before IM_MatchingDoc_Load, so the load code can use either one.
            ARMatch.FinancialCenter = this;

            ARMatch.MdiParent = this;

            ARMatch.IM_MatchingDoc_Load(sender, e);


        }

        #endregion




        #region ** Customer Open Invoice Writeoff / Debtor Ageing

        private void ARDebtorAgingWriteOff_MenuItem_Click(object sender, EventArgs e)
        {
            DebtorAgingByWriteOff arDebtoWriteOff = new DebtorAgingByWriteOff();

            arDebtoWriteOff.MdiParent = this;

            arDebtoWriteOff.DebtorAgingByWriteOff_Load(sender, e);



        }



        #endregion



        #region ** Customer Cancel / Dispute Doc Inquiry

        private void ARDisputeInvoice_MenuItem_Click(object sender, EventArgs e)
        {

            ARTrxEntries txNew = new ARTrxEntries();

            txNew.MdiParent = this;

            // RA_AR_Entries_Page is what separates this screen from the cancel-invoice one, which
            // sets 5. It has to be in place before AR_Trx_Entries_Load is called.
            txNew.RA_AR_Entries_Page = 6;

            txNew.AR_Trx_Entries_Load(sender, e);

        }





        private void ARCancelInvoice_MenuItem_Click(object sender, EventArgs e)

        {

            ARTrxEntries txNew = new ARTrxEntries();

            txNew.MdiParent = this;

            // The cancel-invoice counterpart of the dispute handler, which sets 6. Set it before
            // the load call.
            txNew.RA_AR_Entries_Page = 5;

            txNew.AR_Trx_Entries_Load(sender, e);



        }





        private void ARCancelDocInq_MenuItem_Click(object sender, EventArgs e)
        {

            ARTransactionInquiry txNew = new ARTransactionInquiry();

            txNew.MdiParent = this;


            txNew.AR_Trx_Entries_Load(sender, e);

        }



        #endregion



        #endregion





        #region ** AR Posting


        private void ARPosting_MenuItem_Click(object sender, EventArgs e)
        {
            Posting ap_Posting = new Posting();

            ap_Posting.MdiParent = this;

            // AR posting opens the Posting form through btn_New_Click.
            ap_Posting.btn_New_Click(sender, e);
        }

        #endregion



        #region ** AR Reporting


        private void ARStatementOfAcct_MenuItem_Click(object sender, EventArgs e)
        {
            AR_StatementAccountReport StatementAccnt = new AR_StatementAccountReport();
            StatementAccnt.MdiParent = this;
            StatementAccnt.AR_SoACntReport_Load(sender, e);
        }



        private void ARStatementOfAcctByDays_MenuItem_Click(object sender, EventArgs e)
        {

            // The report key is the only argument that changes across the AR report handlers that
            // call RA_Report_Parameter_RunTime_Update. Sender and e are passed through unchanged.
            RA_Report_Parameter_RunTime_Update(sender, e, "AR_SOAD");

        }

        private void ARDebtorAging_MenuItem_Click(object sender, EventArgs e)
        {

            // Aging report key, passed the same way as the statement keys.
            RA_Report_Parameter_RunTime_Update(sender, e, "DA_RPT");

        }

        private void ARDebtorAgingByDays_MenuItem_Click(object sender, EventArgs e)
        {

            RA_Report_Parameter_RunTime_Update(sender, e, "DAD_RPT");

        }

        private void ARInvoiceReports_MenuItem_Click(object sender, EventArgs e)
        {
            AR_Report Report = new AR_Report();
            Report.MdiParent = this;
            Report.AR_Report_Load(sender, e);
        }



        private void ARTrxListingBySource_MenuItem_Click(object sender, EventArgs e)
        {
            // Listing-by-source key, passed the same way as the other report keys.
            RA_Report_Parameter_RunTime_Update(sender, e, "TX_BY_SOURCE");

        }



        private void ARTrxListingReports_MenuItem_Click(object sender, EventArgs e)
        {
            RA_Report_Parameter_RunTime_Update(sender, e, "TX_LIST_RPT");

        }

        private void ARStatementLetter_MenuItem_Click(object sender, EventArgs e)
        {

            RA_Report_Parameter_RunTime_Update(sender, e, "CU_LETR");

        }



        private void ARCustOverdue_MenuItem_Click(object sender, EventArgs e)
        {

            RA_Report_Parameter_RunTime_Update(sender, e, "CU_OVER");

        }



        private void ARNotePrinting_MenuItem_Click(object sender, EventArgs e)

        {


        }


        #endregion



        #region ** AR Parameter

        private void ARGST_MenuItem_Click(object sender, EventArgs e)
        {



        }


        private void ARCustomerType_MenuItem_Click(object sender, EventArgs e)
        {
            RANewTableCustomerType custType = new RANewTableCustomerType();
            custType.MdiParent = this;
            custType.RAServiceType_Load(sender, e);
        }



        private void ARSale_Service_MenuItem_Click(object sender, EventArgs e)
        {

        }

        #endregion

        #endregion
        #region ** Cash Book Generating program (FinancialCenter)
        #region ** Cash Book Entries / Posting / Inquiry
        #region ** Payment Entry / Inquiry

        private void CBPaymentNewEntries_MenuItem_Click(object sender, EventArgs e)
        {

            CBEntries _Ent = new CBEntries();

            _Ent.MdiParent = this;

            _Ent.CBEntry_Load(sender, e);



        }



        private void CBPaymentEdit_MenuItem_Click(object sender, EventArgs e)
        {

            CBEntries _Ent = new CBEntries();

            _Ent.MdiParent = this;

            // RA_Page is the only setting that tells these CBEntries handlers apart. The new-entry
            // handlers leave it at the form's default, edit sets 2, and delete and cancel inquiry
            // both set 3. It must be assigned before CBEntry_Load.
            _Ent.RA_Page = 2;

            _Ent.CBEntry_Load(sender, e);
        }



        private void CBPaymentDelete_MenuItem_Click(object sender, EventArgs e)
        {


            CBEntries _Ent = new CBEntries();

            _Ent.MdiParent = this;

            _Ent.RA_Page = 3;

            _Ent.CBEntry_Load(sender, e);

        }



        private void CBPaymentCancelInq_MenuItem_Click(object sender, EventArgs e)
        {
            CBEntries _Ent = new CBEntries();

            _Ent.MdiParent = this;

            _Ent.RA_Page = 3;

            _Ent.CBEntry_Load(sender, e);
        }







        private void CBOpenReceipt_MenuItem_Click(object sender, EventArgs e)
        {

            CBEntries_OpenReceipt OR = new CBEntries_OpenReceipt();

            OR.MdiParent = this;

            OR.CBEntryOpenRecp_Load(sender, e);

        }



        #endregion



        #region ** Receipt Entry / Inquiry

        private void CBReceiptNewEntries_MenuItem_Click(object sender, EventArgs e)
        {
            // Built exactly as CBPaymentNewEntries_MenuItem_Click builds it. The payment and
            // receipt handlers pass CBEntries the same settings.
            CBEntries _Ent = new CBEntries();

            _Ent.MdiParent = this;

            _Ent.CBEntry_Load(sender, e);
        }



        private void CBEditReceiptEntry_MenuItem_Click(object sender, EventArgs e)
        {
            CBEntries _Ent = new CBEntries();

            _Ent.MdiParent = this;

            // Same value as the payment edit handler.
            _Ent.RA_Page = 2;

            _Ent.CBEntry_Load(sender, e);
        }



        private void CBReceiptCancelInq_MenuItem_Click(object sender, EventArgs e)
        {
            CBEntries _Ent = new CBEntries();

            _Ent.MdiParent = this;

            // Same value as the payment delete and payment cancel-inquiry handlers.
            _Ent.RA_Page = 3;

            _Ent.CBEntry_Load(sender, e);

        }



        private void CBCustomerAccStatus_MenuItem_Click(object sender, EventArgs e)
        {
        }

        #endregion



        #region ** Cash Book Posting

        private void CBPosting_MenuItem_Click(object sender, EventArgs e)
        {

            CBPosting cbPosting = new CBPosting();

            cbPosting.MdiParent = this;

            // Cash book posting enters through btn_Approval_Click rather than through a load or
            // new call.
            cbPosting.btn_Approval_Click(sender, e);

        }



        #endregion



        #region ** Cash Book Reports

        private void CBOfficeReceiptRpt_MenuItem_Click(object sender, EventArgs e)
        {
            CBOfficeReceipt cbOrp = new CBOfficeReceipt();

            cbOrp.MdiParent = this;

            cbOrp.CBOfficeReceipt_Load(sender, e);

        }



        private void CBReceiptListing_MenuItem_Click(object sender, EventArgs e)
        {

        }

        private void CBReceiptCancelListing_MenuItem_Click(object sender, EventArgs e)
        {

        }



        private void CBPVPrintCheque_MenuItem_Click(object sender, EventArgs e)
        {
            CBPaymentVoucher cbPR = new CBPaymentVoucher();

            cbPR.MdiParent = this;

            cbPR.CBPaymentVoucher_Load(sender, e);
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

        private void SerialNo_MenuItem_Click(object sender, EventArgs e)
        {
            // The type is written in full because its namespace,
            // SolvoRio.ERMS.Finance.CB_UtilityTools, is not in the using list. Inside this
            // namespace a bare CB_UtilityTools prefix would resolve to
            // SolvoRio.ERMS.FinanceCenter.CB_UtilityTools instead.
            SolvoRio.ERMS.Finance.CB_UtilityTools.TplRunningNumberSetting _frmRunningNo = new SolvoRio.ERMS.Finance.CB_UtilityTools.TplRunningNumberSetting();

            _frmRunningNo.MdiParent = this;

            // Running numbers open through Btn_Edit_Click, so the form starts on existing settings
            // instead of a new record.
            _frmRunningNo.Btn_Edit_Click(sender, e);

        }



        private void ARInvType_MenuItem_Click(object sender, EventArgs e)

        {



        }



        private void GSTTrxInquiry_MenuItem_Click(object sender, EventArgs e)
        {
            GSTTaxCategoryInq gstTrxInq = new GSTTaxCategoryInq();

            gstTrxInq.MdiParent = this;

            // The tax-category inquiry enters through btn_Query_Click, as the other GST document
            // inquiries do.
            gstTrxInq.btn_Query_Click(sender, e);


        }



        private void UserAcct_MenuItem_Click(object sender, EventArgs e)
        {
            RA_Create_User_Profile RA_Setting = new RA_Create_User_Profile();

            RA_Setting.MdiParent = this;

            RA_Setting.RAAuc_Load(sender, e);

        }



        private void Branch_MenuItem_Click(object sender, EventArgs e)
        {

            RA_BranchCode_Class BranchCode = new RA_BranchCode_Class();


            BranchCode.MdiParent = this;

            BranchCode.BranchTable_Load(sender, e);


        }

        private void CostCenter_MenuItem_Click(object sender, EventArgs e)
        {
            RA_CostCenterClass CostCenter = new RA_CostCenterClass();

            CostCenter.MdiParent = this;

            CostCenter.CostCenter_Load(sender, e);

        }



        private void CompanyProfile_MenuItem_Click(object sender, EventArgs e)

        {

            RA_Company_Profile RA_ComProfile_Form = new RA_Company_Profile();

            RA_ComProfile_Form.MdiParent = this;

            RA_ComProfile_Form.SolvoRio_Resource_Load(sender, e);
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

        private void CrDbNoteEntries_MenuItem_Click(object sender, EventArgs e)

        {



            DebitCreditNote_Entries crdb = new DebitCreditNote_Entries();

            crdb.MdiParent = this;

            // RA_CrDb_Page is set even for new entries, so the new screen does not depend on the
            // form's default. Edit uses 6 and delete uses 5. Each value must be set before
            // CrdbNote_Entries_Load.
            crdb.RA_CrDb_Page = 0;

            crdb.CrdbNote_Entries_Load(sender, e);



        }



        private void CrDbNoteEdit_MenuItem_Click(object sender, EventArgs e)

        {

            DebitCreditNote_Entries crdb = new DebitCreditNote_Entries();

            crdb.MdiParent = this;

            crdb.RA_CrDb_Page = 6;

            crdb.CrdbNote_Entries_Load(sender, e);

        }



        private void CrDbNoteDelete_MenuItem_Click(object sender, EventArgs e)

        {

            DebitCreditNote_Entries crdb = new DebitCreditNote_Entries();

            crdb.MdiParent = this;

            crdb.RA_CrDb_Page = 5;

            crdb.CrdbNote_Entries_Load(sender, e);

        }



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

        public static void DefaultSkinSettings()

        {

            // A throwaway instance is enough here, because its LookAndFeel wraps the shared
            // default that every form picks up.
            DefaultLookAndFeel lookAndFeels = new DevExpress.LookAndFeel.DefaultLookAndFeel();



            // SetSkinStyle acts on the application-wide default look and feel, not on this
            // component alone. That is why the local instance can be dropped when the method
            // returns. The skin name must be spelled exactly as the skin is registered.
            lookAndFeels.SetSkinStyle("Zallarex Light");

        }

        #endregion



        private void ribbon_ActiveMdiChildChanged(object sender, EventArgs e)

        {

        }

    }

}
