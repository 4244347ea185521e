/*
 * Connects the FinancialCenter ribbon menu items for general ledger, accounts payable, cash book
 * and set-up tables to the forms that do that work. Most handlers follow one sequence: show the
 * WaitForm1 splash, build the target form while passing a local status flag by reference, close
 * the splash, then open the form as a tab through RA_OpenWinForm.OpenTabForm only if the flag is
 * true. A few handlers show their form modally and then dispose it. Several table menus hand this
 * form to shared menu helpers instead. Each status flag is local to a single click, so the
 * handlers share no state with one another.
 */
using System;
using System.Windows.Forms;
using SolvoRio.Library_Resources;  //-- Common Table Parameters  --//

using SolvoRio.ERMS_Fin.TableCenter      ;       //-- Financial Table Center         --//

using DevExpress.XtraBars;

namespace SolvoRio.ERMS.FinanceCenter
{
    public partial class FinancialCenter : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        //---- Opening General Ledger Sub-Menu & Darfting Form ----//
        private void GLApproval_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Shows the WaitForm1 splash over this form while the approval form is built. The two
            // true arguments turn on fade-in and fade-out, and the last false asks DevExpress not
            // to throw if a splash is already open.
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            // Starts false, so the form opens only if the Doc_Approval constructor writes true
            // back through the ref argument; if it never assigns the flag, nothing is shown.
            bool Process_Status = false;
            // The flag is passed by ref so the constructor can report whether it set itself up;
            // the handler reads it only after construction has returned.
            Form frmGLApproval = new ERMS_Fin.GL_Module.Doc_Approval(ref Process_Status);
            
            // The splash is closed before the tab opens, so it covers only the construction step;
            // false keeps CloseForm from throwing when no splash is open.
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);      
            // When the flag is false the handler simply returns and no tab appears.
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "GL Journal Approval", ref frmGLApproval, WinForm_Style.TabPage);
              
        }

        private void GLInquiry_Journal_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            // ltrue plays the same role as Process_Status elsewhere: it starts false, and only a
            // true value written back by JournalLedger_Inquiry opens the tab.
            Boolean ltrue = false;
            Form InquiryForm = new ERMS_Fin.GL_Inquiry.JournalLedger_Inquiry(ref ltrue);
            if (ltrue == true)
            {
                // This is the only handler here that uses Inquiry_Style as the presentation style.
                RA_OpenWinForm.OpenTabForm(this, "GL Journal Ledger Inquiry", ref InquiryForm, WinForm_Style.Inquiry_Style);
            }
            // Here the splash is closed after OpenTabForm returns, so it stays up while the tab
            // opens as well as during construction.
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }


        private void GL_DeleteJournal_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool Process_Status = false;
            // GLJournal_RecListing serves both delete and edit; the string "DELETE" here and
            // "EDIT" in the edit handler below pick the mode, and the tab titles differ to match.
            Form frmRecListing = new ERMS_Fin.GL_Module.GLJournal_RecListing(ref Process_Status, "DELETE");
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "GL Journal - Delete Entry", ref frmRecListing, WinForm_Style.TabControlButton);
        }

        private void GL_EditJournal_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            // "EDIT" selects the edit mode of the same record listing class that the delete
            // handler opens with "DELETE".
            Form frmRecListing = new ERMS_Fin.GL_Module.GLJournal_RecListing(ref Process_Status, "EDIT");

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
             
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "GL Journal - Edit Entry", ref frmRecListing, WinForm_Style.TabControlButton);
        
        }

        //---- Opening General Ledger Report Sub-Menu & Darfting Form ----//
        private void GLProfitLossRpt_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            // From here through the history ledger handler, each GL report handler builds its own
            // report class but follows the same sequence: a false flag, the splash, and a
            // TabPage-style tab.
            Form frmReport = new ERMS_Fin.GL_ReportForm.ProfitAndLoss_Reports(ref Process_Status);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);    
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "Financial Reports - Profit & Loss", ref frmReport, WinForm_Style.TabPage);
        
        }

        private void GLTrialBalanceReport_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            // TrialBalance is opened under the "Financial Reports" title prefix, the same prefix
            // used for the profit and loss, balance sheet and history ledger reports.
            Form frmReport = new ERMS_Fin.GL_ReportForm.TrialBalance(ref Process_Status);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "Financial Reports - Trial Balance", ref frmReport, WinForm_Style.TabPage);

        }

        private void GLJournalBySourceReport_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void GLJnlListingReport_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            // This handler and the next have similar names but open different classes:
            // GLJournal_Reports here, titled "GL Journal Listing", and JournalTrx_Reports there,
            // titled "Journal Listing".
            Form frmReport = new ERMS_Fin.GL_ReportForm.GLJournal_Reports(ref Process_Status);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);    
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "Journal Reports - GL Journal Listing", ref frmReport, WinForm_Style.TabPage); 
        }

        private void GLJournalListingReport_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            // JournalTrx_Reports is opened under the "Journal Reports" title prefix, alongside the
            // GL journal listing above.
            Form frmReport = new ERMS_Fin.GL_ReportForm.JournalTrx_Reports(ref Process_Status);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "Journal Reports - Journal Listing", ref frmReport, WinForm_Style.TabPage);

        }

        private void GLBalanceSheetRpt_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            // BalanceSheet_Reports follows the same flag, splash and TabPage sequence as the other
            // GL reports.
            Form frmReport = new ERMS_Fin.GL_ReportForm.BalanceSheet_Reports(ref Process_Status);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);    
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "Financial Reports - Balance Sheet", ref frmReport, WinForm_Style.TabPage);         
        }

        private void GLHistoryLedgerRpt_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            // HistoryLedger_Report is the report form; the GL inquiry handler further down opens
            // HistoryLedger_Inquiry, a separate class.
            Form frmReport = new ERMS_Fin.GL_ReportForm.HistoryLedger_Report(ref Process_Status);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);    
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "Financial Reports - History Ledger", ref frmReport, WinForm_Style.TabPage);
        }

        private void GL_OpenPeriodEntries_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            // ltrue starts true here, unlike the GL entry handlers above, so the period form opens
            // unless the GLFinancialPeriod constructor writes false back.
            Boolean ltrue = true;
            Appl_TableKey TableKeyValue = new Appl_TableKey();
            // Set_KeyValue receives the new key, and its return value replaces TableKeyValue, so
            // the key used below is whatever that call returns.
            TableKeyValue = TableKeyValue.Set_KeyValue(TableKeyValue);
            // EntryMode is set after Set_KeyValue, so "NEW" overrides any mode that call placed in
            // the key.
            TableKeyValue.EntryMode = "NEW";
            Form GL_PeriodForm = new ERMS_Fin.GL_Utility.GLFinancialPeriod(ref ltrue, TableKeyValue);
            if (ltrue == true)
            {
                // Functional_Style is used only by this handler.
                RA_OpenWinForm.OpenTabForm(this, "GL - Open Period", ref GL_PeriodForm, WinForm_Style.Functional_Style);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        //---- Opening General Ledger Utility Tools Sub-Menu ----//
        private void GLMonthlyProcessing_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            // The monthly processing tool uses the same false-flag sequence as the GL reports and
            // opens as a TabPage.
            Form frmTool = new ERMS_Fin.GL_UtilityTools.MontlyProcessing_Form(ref Process_Status);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
            
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "GL Month Processing", ref frmTool, WinForm_Style.TabPage);

        }

        private void GL_BatchEntries_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            // blnFlag starts true, so the batch form opens unless the BatchNo_Entries constructor
            // clears it.
            Boolean blnFlag = true;
            // The AP batch handler repeats this code exactly, so both menu items open the same
            // BatchNo_Entries class under the same "Batch No Control" title.
            Form oChildForm = new ERMS_Finance.StandardForm.BatchNo_Entries(ref blnFlag);
            if (blnFlag == true)
            {
                // Popup_Window is the style used only by the two batch number handlers.
                RA_OpenWinForm.OpenTabForm(this, "Batch No Control", ref oChildForm, WinForm_Style.Popup_Window);
            }
            // As in the journal inquiry handler, the splash is closed only after the window has
            // been opened.
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        //---- Opening General Ledger Inquiry Sub-Menu ----//
        private void GLInquiry_GL_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            // HistoryLedger_Inquiry comes from GL_Inquiry and is separate from
            // HistoryLedger_Report, which the history ledger report handler opens.
            Form frmInquiry = new ERMS_Fin.GL_Inquiry.HistoryLedger_Inquiry(ref Process_Status);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);    
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "General Ledger Inquiry", ref frmInquiry, WinForm_Style.TabPage);
        }

        //---- GL JOURNAL ENTRY ENTERIES SUB MENU ----//
        private void GL_NewJournal_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            Appl_TableKey TableKey = new Appl_TableKey();

            // EntryMode "NEW" and the branch are the only key values set before GLJournal_Entry
            // receives the key.
            TableKey.EntryMode    = "NEW";
            // GlobalParameter.BranchID is read at click time, so a branch change between clicks
            // carries into the next new journal.
            TableKey.BranchID = GlobalParameter.BranchID; 
            
            bool Process_Status = false;
            Form frmJournal = new ERMS_Fin.GL_Module.GLJournal_Entry(ref Process_Status, TableKey);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);    
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "New GL Journal Entry", ref frmJournal, WinForm_Style.TabControlButton);          
        }


        private void ARInvType_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Delegates to TableCenter_TableMenu.ARInv_Type with this form as the owner; this
            // handler itself shows no splash and checks no status flag.
            TableCenter_TableMenu.ARInv_Type(this);
        }

      
        //---- GST Coding Sub Menu ----//
        private void GSTCode_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

             // Starts true, so the GST form opens unless its constructor writes false back.
             bool Process_Status = true;    
            // The GST tax code form is in SolvoRio.ERMS_Finance.TableControl, a different namespace
            // from the ERMS_Fin modules used elsewhere here.
            Form frmGST  = new SolvoRio.ERMS_Finance.TableControl.GST_TaxCode(ref Process_Status);
             
             DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
             if (Process_Status)
                 RA_OpenWinForm.OpenTabForm(this, "GST Code Entries", ref frmGST, WinForm_Style.TabControlButton);
        }

        //---- Credit Term Sub Menu ----//
        private void CreditTerm_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Credit term set-up goes through Library_Form.TableForm.TableForm_MenuItem rather
            // than TableCenter_TableMenu, with this form passed as the owner.
            Library_Form.TableForm.TableForm_MenuItem.Credit_Term(this);
        }

        //---- Currency Sub Menu ----//
        private void Currency_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
             // Currency set-up uses the same TableForm_MenuItem helper as credit terms.
             Library_Form.TableForm.TableForm_MenuItem.Currency(this);
        }


        //---- Customer Type Sub Menu ----//
        private void ARCustomerType_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Customer types are opened through TableCenter_TableMenu.Biz_Type, with this form as
            // the owner.
            TableCenter_TableMenu.Biz_Type(this);
        }
        //---- Acct. Receivables Product & Services ----//
        private void ARSale_Service_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = true;
            // Sales_Code comes from ERMS_BCM.ControlTable, the same namespace as the Expenses_Code
            // form opened by the AP products handler.
            Form frmSale = new ERMS_BCM.ControlTable.Sales_Code(ref Process_Status);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "Sale/Service Code",ref frmSale, WinForm_Style.TabControlButton);
        }

        //---- Foreign Exchange Rate ----//
        private void Fin_ExchangeRate_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = true;
            // Like the GST form, this exchange-rate form comes from
            // SolvoRio.ERMS_Finance.TableControl, and its flag starts true.
            Form frmRate = new SolvoRio.ERMS_Finance.TableControl.Exchage_Rate(ref Process_Status);
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
            // The title passed below has a leading and a trailing space, and it is handed to
            // OpenTabForm as written.
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, " Exchange Rate ", ref frmRate, WinForm_Style.TabControlButton);
        }

        //---- Acct Payable Report  --------//
        private void APTrxListingRpt_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // This handler shows no splash, and its listing is not opened as a tab.
            bool Process_Status = false;
            Form frmListing = new ERMS_Fin.AP_ReportForm.Trx_Listing(ref Process_Status);

            if (Process_Status)
                frmListing.ShowDialog();
            // Dispose is needed because a form shown with ShowDialog is not disposed when it
            // closes; it runs whether or not the dialog was shown.
            frmListing.Dispose();
        }

        //---- Accounts Payable Invoice Module ----//
        private void APAgingReport_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            // The AP report, inquiry, approval, posting and vendor handlers start their flag at
            // true, while the AP edit and new-entry handlers start at false.
            bool Process_Status = true;
            // Creditor_Aging is opened with the TabControlButton style, as are the other AP
            // screens below.
            Form frmReport = new ERMS_Fin.AP_ReportForm.Creditor_Aging(ref Process_Status);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);   

            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "AP Creditor Aging", ref frmReport, WinForm_Style.TabControlButton);
        }

        private void APStatementOfAcct_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = true;
            // Statement_Of_Acct follows the same true-flag sequence as the aging report.
            Form frmReport = new ERMS_Fin.AP_ReportForm.Statement_Of_Acct(ref Process_Status);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);    
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "AP Vendor Statement Of Account ", ref frmReport, WinForm_Style.TabControlButton);
        }

        private void APTrxByDocInq_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = true;
            // TrxInquiry_ByDoc comes from AP_Inquiry and opens under the title "AP Trx By Doc
            // Inquiry".
            Form frmInquiry = new ERMS_Fin.AP_Inquiry.TrxInquiry_ByDoc(ref Process_Status);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);    
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "AP Trx By Doc Inquiry", ref frmInquiry, WinForm_Style.TabControlButton);
        }


        private void APEditNote_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {    
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;     
            // APNote_RecListing is opened in "EDIT" mode, in the same way as the GL journal edit
            // listing.
            Form frmRecListing = new ERMS_Fin.AP_EntryModule.APNote_RecListing(ref Process_Status, "EDIT");
            
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "AP Credit/Debit Note - Edit Entry", ref frmRecListing, WinForm_Style.TabControlButton);
             
        }

        private void APApproval_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = true;
            // This Doc_Approval is the AP_EntryModule class, separate from the GL_Module
            // Doc_Approval used by the GL approval handler, although both have the same name.
            Form frmApproval = new ERMS_Fin.AP_EntryModule.Doc_Approval(ref Process_Status);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "AP Doc Approval", ref frmApproval, WinForm_Style.TabControlButton);
        }

        private void APPosting_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = true;
            // AP_PostingDoc is named with its full SolvoRio.ERMS_Fin.AP_Posting path.
            Form frmAPPosting   = new  SolvoRio.ERMS_Fin.AP_Posting.AP_PostingDoc(ref Process_Status);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "AP Doc Posting", ref frmAPPosting, WinForm_Style.TabControlButton);

        }

        private void APNewNote_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            Appl_TableKey TableKey = new Appl_TableKey();

            TableKey.EntryMode    = "NEW";
            // As in the new GL journal handler, the key carries "NEW" and the current branch, here
            // for APNote_Entry.
            TableKey.BranchID = GlobalParameter.BranchID; 
            
            Form frmNote = new Form();    
            // APNote_Entry receives the flag and the key built above.
            frmNote = new ERMS_Fin.AP_EntryModule.APNote_Entry(ref Process_Status, TableKey);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "AP Debit/Credit Note - New Entry", ref frmNote, WinForm_Style.TabControlButton);
        }

        private void APJEntryNew_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
        }


        private void NewSupplierInvoice_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            Appl_TableKey TableKey = new Appl_TableKey();

            TableKey.EntryMode = "NEW";
            // The same "NEW" and branch key set-up feeds AP_JournalEntry, the class that backs a
            // new supplier invoice.
            TableKey.BranchID  = GlobalParameter.BranchID;

            Form frmInvoices = new Form();
            frmInvoices = new ERMS_Fin.AP_EntryModule.AP_JournalEntry(ref Process_Status, TableKey);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "AP Supplier Invoice - New Entry", ref frmInvoices, WinForm_Style.TabControlButton);
        }



        private void VendorEntry_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool Process_Status = true;
            // Vendor_Entry comes from ERMS_Form.BizPartner, and its flag starts true.
            Form frmVendorClient = new ERMS_Form.BizPartner.Vendor_Entry(ref Process_Status);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "Vendor Info.", ref frmVendorClient, WinForm_Style.TabControlButton);

        }

        private void DeleteSupplierInovice_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void EditSupplierInvoice_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {   
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;    
            // APInv_RecListing in "EDIT" mode lets the user pick an existing supplier invoice to
            // change.
            Form frmAPListing = new ERMS_Fin.AP_EntryModule.APInv_RecListing(ref Process_Status, "EDIT");

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);    
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "AP Supplier Invoice - Edit Entry", ref frmAPListing, WinForm_Style.TabControlButton);
        }

        //---- Account Payable Products & Services Module  ----//
        private void APProducts_Services_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {  
            bool  Process_Status = true;
            // Expenses_Code is opened as a TabPage, while the other set-up tables in this file use
            // TabControlButton.
            Form frmExpensesCode = new ERMS_BCM.ControlTable.Expenses_Code(ref Process_Status);

            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "Expenses/Service Code", ref frmExpensesCode, WinForm_Style.TabPage);
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false); 
        }

        private void APProductsCategory_Services_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

        }

        private void AP_BatchEntries_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean blnFlag = true;
            // This handler is the same as the GL batch handler and opens the same form under the
            // same title.
            Form oChildForm = new ERMS_Finance.StandardForm.BatchNo_Entries(ref blnFlag);
            if (blnFlag == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "Batch No Control", ref oChildForm, WinForm_Style.Popup_Window);
            }
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        //---- Account Receivable Open Receipt Entries Module  ----//
        private void CashOpenReceiptEdit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            // CashOpenRecd_RecListing in "EDIT" mode lists open receipts for change.
            Form frmRecListing = new ERMS_Fin.CB_EntryModule.CashOpenRecd_RecListing(ref Process_Status , "EDIT");


            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "Open Receipt - Edit Entry", ref frmRecListing, WinForm_Style.TabControlButton);
            
        }


        //---- Account Receivable Receipt Entries Module Sub Menu ----//             
        private void CBOpenReceipt_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
           
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            // The key is built inline with only EntryMode set, so, unlike the GL and AP new-entry
            // handlers, no BranchID is copied from GlobalParameter.
            Form frmCashRecd    = new ERMS_Fin.CB_EntryModule.CashOpenRecd_Entries(ref Process_Status, new Library_Resources.Appl_TableKey { EntryMode = "NEW" });

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            if (Process_Status)
                frmCashRecd.ShowDialog();
            // Dispose runs after the modal form closes, and also when the flag was false and the
            // form was never shown.
            frmCashRecd.Dispose();
        }


        //---- Account Receivable Matching Doc  Menu ----//
        private void CBOpenReceiptMatching_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
           
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;    
            // The matching listing is built in "EDIT" mode and opened under the title "Open
            // Receipt - Matching Doc".
            Form frmMatching = new  ERMS_Fin.CB_Utility.CBOpenReceipt_MatchDocListing(ref Process_Status, "EDIT");

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "Open Receipt - Matching Doc", ref frmMatching, WinForm_Style.TabControlButton);
        }

        //---- Cash Book Payment Cancellation  ----//
        private void CBPaymentCancel_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            // This handler opens PaymentDelDoc_Inquiry, an inquiry titled for deleted payment
            // documents; the delete listing itself is opened by
            // CBPaymentCancelInq_MenuItem_ItemClick.
            Form frmInquiry = new ERMS_Fin.CB_Inquiry.PaymentDelDoc_Inquiry(ref Process_Status);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "Cash Book Payment - Delete Doc Inquiry", ref frmInquiry, WinForm_Style.TabControlButton);
        }

        //---- CBReceiptCancelInq_MenuItem --//
        private void CBReceiptCancelInq_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
           
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            // This handler opens ReceiptDelDoc_Inquiry; the delete listing for receipts is opened
            // by CBReceiptCancel_MenuItem_ItemClick.
            Form frmInquiry = new ERMS_Fin.CB_Inquiry.ReceiptDelDoc_Inquiry(ref Process_Status);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "Cash Book Receipt - Delete Doc Inquiry", ref frmInquiry, WinForm_Style.TabControlButton);

        }

        private void CBPaymentCancelInq_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
             
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            // CashPayment_RecListing is opened here in "DELETE" mode; the payment edit handler
            // opens the same class in "EDIT" mode.
            Form frmRecListing = new ERMS_Fin.CB_EntryModule.CashPayment_RecListing(ref Process_Status, "DELETE");

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);    
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "Delete Payment Voucher", ref frmRecListing, WinForm_Style.TabControlButton);

        }

        private void CBReceiptCancel_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {           
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            // CashRecd_RecListing in "DELETE" mode opens under the title "Delete Offical Receipt".
            Form frmRecListing = new ERMS_Fin.CB_EntryModule.CashRecd_RecListing(ref Process_Status,"DELETE");

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);    
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "Delete Offical Receipt", ref frmRecListing, WinForm_Style.TabControlButton);
        }

        //---- Account Receivable Advance Receipt Entries Module  ----//

        private void CBEditAdvReceipt_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status    = false; 
            // CustAdvanceReceipt_RecListing comes from CB_UtilityTools rather than CB_EntryModule,
            // and it is opened in "EDIT" mode.
            Form frmRecListing     = new ERMS_Fin.CB_UtilityTools.CustAdvanceReceipt_RecListing(ref Process_Status, "EDIT"); ;

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "Advance Receipt - Edit Entry", ref frmRecListing, WinForm_Style.TabControlButton);

        }

        private void CustAdvReceipt_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {           
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
        
            bool Process_Status = false;
            // As with the open receipt and payment entries, the key passed here sets only
            // EntryMode "NEW".
            Form frmCustomerRecd = new ERMS_Fin.CB_UtilityTools.CustAdvanceReceipt_Entries(ref Process_Status,new Library_Resources.Appl_TableKey{EntryMode = "NEW"});

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);        
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "New Advance Receipt Entries", ref frmCustomerRecd, WinForm_Style.TabControlButton);

        }

        private void CBPaymentEdit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {          
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            // "EDIT" mode of the same listing class that the delete payment handler opens with
            // "DELETE".
            Form frmRecListing = new ERMS_Fin.CB_EntryModule.CashPayment_RecListing(ref Process_Status, "EDIT");

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "Edit Payment Voucher", ref frmRecListing, WinForm_Style.TabControlButton);

        }

       

        private void CBPaymentDelete_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
         
        }

        //---- CBPaymentNewEntries_MenuItem -----// 
        private void CBPaymentNewEntries_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
           
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool Process_Status = false;
            // CashPayment_Entries receives an inline key with only EntryMode "NEW", and the result
            // opens as a tab rather than modally.
            Form frmCashPayment = new ERMS_Fin.CB_EntryModule.CashPayment_Entries(ref Process_Status, new Library_Resources.Appl_TableKey { EntryMode = "NEW" });

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);     
            if (Process_Status)
                RA_OpenWinForm.OpenTabForm(this, "New Payment Entries", ref frmCashPayment, WinForm_Style.TabControlButton);          

        }

        //---- Open Cash Book Receipt Printing  Sub Menu ----//
        private void CBReceiptListing_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {            
            // The flag starts true and no splash is shown, so the receipt listing opens modally
            // unless Receipt_TrxList writes false back.
            bool Process_Status = true;
            Form frmRecListing = new ERMS_Fin.CB_ReportForm.Receipt_TrxList(ref Process_Status);

            if (Process_Status)
                frmRecListing.ShowDialog();
            // The listing is disposed after ShowDialog returns, and also when it was never shown.
            frmRecListing.Dispose();

        }
    }
}
