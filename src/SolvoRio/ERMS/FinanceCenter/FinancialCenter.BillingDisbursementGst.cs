/*
 * Handles ribbon menu clicks on the financial center form, covering billing notes and invoices,
 * disbursement documents, GST, parameter maintenance, budgets and the live update launcher. Most
 * handlers follow one pattern: show a DevExpress wait form, build the target form with a bool
 * passed by ref, open it as a tab through RA_OpenWinForm.OpenTabForm only if that bool is true
 * afterward, and then close the wait form. A few handlers instead show the form modally with
 * ShowDialog and dispose it, with no wait form. Several handlers pass the class-level field ltrue
 * rather than a local flag. Entry forms for new records receive an Appl_TableKey whose EntryMode
 * is "NEW".
 */
#region Using Directives

using System.Windows.Forms;

using DevExpress.XtraSplashScreen;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

using System.Configuration;

using SolvoRio.Library_Resources;
using SolvoRio.ERMS.Login;

using SolvoRio.ERMS_BCM.BL_Invoices;

using SolvoRio.ERMS_BCM.DM_Entry;
using SolvoRio.ERMS_BCM.DM_Utility;
using SolvoRio.ERMS_BCM.DM_ReportForm;

using SolvoRio.ERMS_Finance.TableControl;
using SolvoRio.ERMS_Fin.Budget_EntryModule;
using SolvoRio.ERMS_Fin.GST_Entries;
using SolvoRio.ERMS_Fin.GST_Inquiry;
using SolvoRio.ERMS_Fin.GST_ReportForm;
using SolvoRio.ERMS_Fin.GST_Utility;

using SolvoRio.ERMS_Form.AccountNo;
using SolvoRio.ERMS_Form.BizPartner;

#endregion

namespace SolvoRio.ERMS.FinanceCenter
{
    public partial class FinancialCenter : RibbonForm
    {
        #region Business_Note
        /// <summary>
        /// Opens the billing credit/debit note record listing with the mode string "EDIT" and shows
        /// it as an edit tab.
        /// </summary>
        private void BL_EditNote_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The arguments show WaitForm1 over this form with fade-in and fade-out and without
            // throwing if a wait form is already open. The matching CloseForm(false) likewise does
            // not throw if the wait form is already closed.
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            // The flag starts false and the constructor gets it by ref, so the tab opens only if
            // the constructor sets it to true.
            bool EntryFormOpened = false;
            Form newform = new BLNote_RecListing(ref EntryFormOpened, "EDIT");
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "Credit/Debit Note - Edit Entry", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Opens the billing document approval form as a tab.
        /// </summary>
        private void BL_DocApproval_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            // Passes the class-level field ltrue instead of a local flag, so the constructor
            // starts from whatever value the previous handler using ltrue left in it.
            Form newform = new BL_Approval(ref ltrue);
            if (ltrue) { RA_OpenWinForm.OpenTabForm(this, " BL Doc Approval ", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        #endregion

        #region Business_Invoices
        /// <summary>
        /// Uses the same BLInv_RecListing form as the edit handler below. Only the mode string,
        /// "DELETE" here and "EDIT" there, and the tab title differ between the two.
        /// </summary>
        private void BL_DeleteInvoice_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            Form newform = new BLInv_RecListing(ref EntryFormOpened, "DELETE");
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "Invoice - Delete Entry", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        private void BL_EditInvoice_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            Form newform = new BLInv_RecListing(ref EntryFormOpened, "EDIT");
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "Invoice - Edit Entry", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Opens a blank invoice entry form, choosing the form class by system.
        /// </summary>
        private void BL_NewInvoice_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            // The key carries only EntryMode "NEW". Unlike the disbursement and budget new-entry
            // handlers, no BranchID is set here.
            Appl_TableKey tblKey = new Appl_TableKey();
            tblKey.EntryMode = "NEW";
            Form newform = new System.Windows.Forms.Form();

            // When SystemIntegrate_Info.System_ID is exactly "CMS", ICT_BLInvEntries is built; any
            // other value gives BLInv_Entries. Both get the same flag and key, so the tab logic
            // below is the same for either.
            if (SystemIntegrate_Info.System_ID == "CMS") // User for CMS System
                newform = new ICT_BLInvEntries(ref EntryFormOpened, tblKey);
            else
                newform = new BLInv_Entries(ref EntryFormOpened, tblKey);


            // newform is passed by ref, so OpenTabForm can replace the reference the handler
            // holds.
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "Invoice - New Entry", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        #endregion

        #region Parameter_Maint
        /// <summary>
        /// Opens user account maintenance in the ControlForm style, where most handlers in this
        /// file use MainForm.
        /// </summary>
        private void UserAcct_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            Form newformUserlist = new UserAccounts(ref EntryFormOpened);
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "User Accounts", ref newformUserlist, WinForm_Style.ControlForm); }
            SplashScreenManager.CloseForm(false);
        }
        private void BankAccount_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            // Unlike most handlers, the flag starts true, so the tab opens unless the Bank_Account
            // constructor sets it to false.
            bool EntryFormOpened = true;
            Form newform = new Bank_Account(ref EntryFormOpened);
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "Bank Account", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        private void BankEntries_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            // Also starts true, so the BankInfo form opens unless its constructor clears the flag.
            bool EntryFormOpened = true;
            Form newform = new BankInfo(ref EntryFormOpened);
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "Bank Entries", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        #endregion

        #region Disbursement_Note
        /// <summary>
        /// Shows the disbursement cancellation transaction list as a modal dialog instead of a tab,
        /// with no wait form around it.
        /// </summary>
        private void DMCancelDocListing_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool EntryFormOpened = false;
            Form newform = new DM_Cancellation_TrxList(ref EntryFormOpened);
            // ShowDialog blocks until the dialog closes. A modally shown form is not disposed on
            // close, so the Dispose call that follows is what releases it. Dispose runs even when
            // the flag stayed false and the form was never shown.
            if (EntryFormOpened) { newform.ShowDialog(); }
            newform.Dispose();
        }

        /// <summary>
        /// Opens the supplier credit/debit note listing with mode "DELETE". The edit handler
        /// further down builds the same DM_NoteRecListing class with "EDIT".
        /// </summary>
        private void DMDeleteNoteEntries_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            Form newform = new DM_NoteRecListing(ref EntryFormOpened, "DELETE");
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "Supplier Credit/Debit Note - Detele", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        #endregion

        #region Disbursement_Invoice
        /// <summary>
        /// Opens the supplier invoice listing with mode "DELETE". DMEditEntries builds the same
        /// DM_RecListing with "EDIT".
        /// </summary>
        private void DMDeleteEntries_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            Form newform = new DM_RecListing(ref EntryFormOpened, "DELETE");
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "Supplier Invoice - Detele", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        #endregion

        #region Disbursement
        /// <summary>
        /// Modal transaction list: it is shown with ShowDialog only if the flag is true, then
        /// disposed in every case.
        /// </summary>
        private void DMTrxDocListing_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool EntryFormOpened = false;
            Form newform = new DM_TransactionList(ref EntryFormOpened);
            if (EntryFormOpened) { newform.ShowDialog(); }
            newform.Dispose();
        }
        private void DMTrxDoc_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            // The full namespace is written out because SolvoRio.ERMS_BCM.DM_Inquiry is not among
            // the using directives.
            Form newform = new SolvoRio.ERMS_BCM.DM_Inquiry.TrxInquiry_ByDoc(ref EntryFormOpened);
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "Supplier Transaction Inquiry ", ref newform, WinForm_Style.ControlForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Opens supplier document approval as a ControlForm-style tab, using a local flag, where
        /// the billing approval handler uses ltrue.
        /// </summary>
        private void DMDocApproval_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            Form newform = new DM_Approval(ref EntryFormOpened);
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "Supplier Doc Approval ", ref newform, WinForm_Style.ControlForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Supplier credit/debit note listing in "EDIT" mode; it is the counterpart of the DELETE
        /// handler above.
        /// </summary>
        private void DMEditNoteEntries_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            Form newform = new DM_NoteRecListing(ref EntryFormOpened, "EDIT");
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "Supplier Credit/Debit Note - Edit Entry", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Opens a new supplier credit/debit note entry scoped to the current branch.
        /// </summary>
        private void DMNewNoteEntries_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            Appl_TableKey tblKey = new Appl_TableKey();
            tblKey.EntryMode = "NEW";
            // BranchID is copied from GlobalParameter when the menu item is clicked, so the entry
            // form gets the branch current at that moment.
            tblKey.BranchID = GlobalParameter.BranchID;
            Form newform = new DM_NoteEntry(ref EntryFormOpened, tblKey);
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "Supplier Credit/Debit Note- New Entry", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Opens disbursement document posting.
        /// </summary>
        private void DMPostingDoc_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            // Relies on the shared ltrue field, so the constructor gets the value left by any
            // earlier handler that also used it.
            Form newform = new DM_PostingDoc(ref ltrue);
            if (ltrue) { RA_OpenWinForm.OpenTabForm(this, " Disbursement Posting Doc ", ref newform, WinForm_Style.ControlForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Opens the disbursement unposting form as a ControlForm-style tab.
        /// </summary>
        private void UnPostDM_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            Form newform = new DM_UnPostDoc(ref EntryFormOpened);
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, " Disbursement Unpost Doc ", ref newform, WinForm_Style.ControlForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Supplier invoice listing in "EDIT" mode.
        /// </summary>
        private void DMEditEntries_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            Form newform = new DM_RecListing(ref EntryFormOpened, "EDIT");
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "Supplier Invoice - Edit Entry", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Opens a new supplier invoice entry, choosing the form class by application.
        /// </summary>
        private void DMNewEntries_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool EntryFormOpened = false;
            Appl_TableKey tblKey = new Appl_TableKey();
            tblKey.EntryMode = "NEW";
            // The branch comes from GlobalParameter.BranchID, the same as for new supplier notes.
            tblKey.BranchID = GlobalParameter.BranchID;
            Form newform = new System.Windows.Forms.Form();
            // The check here reads GlobalParameter.ApplID, not SystemIntegrate_Info.System_ID as
            // the billing invoice handler does. "CMS" gives ICT_SuplInv_Entry, and any other value
            // gives SuplInv_Entry.
            if (GlobalParameter.ApplID == "CMS")
                newform = new ICT_SuplInv_Entry(ref EntryFormOpened, tblKey);
            else
                newform = new SuplInv_Entry(ref EntryFormOpened, tblKey);

            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "Supplier Invoice - New Entry", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Opens disbursement credit note printing as a MainForm-style tab.
        /// </summary>
        private void DMCreditNotePrint_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            Form newform = new DM_CreditNote(ref EntryFormOpened);
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "Disbursement - Credit Note Printing", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        #endregion

        #region GST

        /// <summary>
        /// Opens the inquiry on deleted GST input tax documents.
        /// </summary>
        private void GSTDeletedDocInq_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            Form newform = new GSTDelDoc_Inquiry(ref EntryFormOpened);
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "GST Deleted Input Tax Inquiry", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Shows the GST input tax transaction list modally and then disposes it whether or not it
        /// was shown.
        /// </summary>
        private void GSTInputTaxTrxDoc_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool EntryFormOpened = false;
            System.Windows.Forms.Form newform = new GSTInputTax_TrxList(ref EntryFormOpened);
            if (EntryFormOpened) { newform.ShowDialog(); }
            newform.Dispose();

        }
        /// <summary>
        /// Opens the GST input tax inquiry as a tab.
        /// </summary>
        private void GSTInputTaxInq_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            Form newform = new GSTInputTax_Inquiry(ref EntryFormOpened);
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "GST Input Tax Inquiry", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Opens GST tax document posting, using a local flag rather than ltrue.
        /// </summary>
        private void GSTDocPosting_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            Form newform = new GST_PostingDoc(ref EntryFormOpened);
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "GST Tax Doc Posting", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Input tax record listing in "EDIT" mode. The handler below builds the same
        /// GSTInputTax_RecListing class with "DELETE".
        /// </summary>
        private void GST_EditInputTax_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            Form newform = new GSTInputTax_RecListing(ref EntryFormOpened, "EDIT");
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "GST Input Tax - Edit Entry", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Input tax record listing in "DELETE" mode, under a tab titled for deletion.
        /// </summary>
        private void GST_DeleteInputTax_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            Form newform = new GSTInputTax_RecListing(ref EntryFormOpened, "DELETE");
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "GST Input Tax - DELETE Entry", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Builds the key inline with an object initializer; only EntryMode is set, so no BranchID
        /// reaches the input tax entry form.
        /// </summary>
        private void GSTNewInputTaxEntries_MenuITEM_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            Form newform = new GSTInputTax_Entries(ref EntryFormOpened, new Appl_TableKey() { EntryMode = "NEW" });
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "GST - New Input Tax Entries", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// From here to GST03Form, each handler passes the shared ltrue field and opens a
        /// ControlForm-style tab: monthly closing inquiry, output and input transaction inquiries,
        /// monthly closing and the GST-03 form.
        /// </summary>
        private void GSTMthClosingInq_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Form newform = new GST_MonthlyClosingInq(ref ltrue);
            if (ltrue) { RA_OpenWinForm.OpenTabForm(this, " GST - Monthly Closing Inquiry ", ref newform, WinForm_Style.ControlForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Opens the GST output transaction inquiry.
        /// </summary>
        private void GSTOutTrxInq_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Form newform = new GSTOut_TrxInquiry(ref ltrue);
            if (ltrue) { RA_OpenWinForm.OpenTabForm(this, " GST Out Trx Inquiry ", ref newform, WinForm_Style.ControlForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Opens the GST input transaction inquiry.
        /// </summary>
        private void GSTInTrxInq_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Form newform = new GSTIn_TrxInquiry(ref ltrue);
            if (ltrue) { RA_OpenWinForm.OpenTabForm(this, " GST In Trx Inquiry ", ref newform, WinForm_Style.ControlForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Opens the GST monthly closing form.
        /// </summary>
        private void GSTClosing_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Form newform = new GST_MonthlyClosing(ref ltrue);
            if (ltrue) { RA_OpenWinForm.OpenTabForm(this, " GST Closing ", ref newform, WinForm_Style.ControlForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Opens the GST-03 form in a tab.
        /// </summary>
        private void GST03Form_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Form newform = new GST03_Form(ref ltrue);
            if (ltrue) { RA_OpenWinForm.OpenTabForm(this, " GST-03 Form ", ref newform, WinForm_Style.ControlForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// The three report handlers that follow show their report form modally with no wait form,
        /// gate ShowDialog on ltrue, and dispose the form afterward.
        /// </summary>
        private void GSTInputTaxRefund_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Form newform = new GSTCreditReutrn_Report(ref ltrue);
            if (ltrue) { newform.ShowDialog(); }
            newform.Dispose();
        }
        /// <summary>
        /// GST detail report: modal if ltrue is true, disposed either way.
        /// </summary>
        private void GSTDetailRpt_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Form newform = new GSTDetail_Report(ref ltrue);
            if (ltrue) { newform.ShowDialog(); }
            newform.Dispose();
        }
        /// <summary>
        /// GST summary report, following the same modal-then-dispose pattern.
        /// </summary>
        private void GSTSumRpt_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Form newform = new GSTSummary_Report(ref ltrue);
            if (ltrue) { newform.ShowDialog(); }
            newform.Dispose();
        }
        /// <summary>
        /// Unlike the report handlers above, the misc voucher report opens as a tab inside the wait
        /// form.
        /// </summary>
        private void GSTMiscVoucher_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Form newform = new MiscVouchers_Report(ref ltrue);
            if (ltrue) { RA_OpenWinForm.OpenTabForm(this, " GST Misc Voucher ", ref newform, WinForm_Style.ControlForm); }
            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Opens the GST transaction inquiry by document as a ControlForm-style tab.
        /// </summary>
        private void GSTTrxInquiry_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Form newform = new GST_TrxInquirybyDoc(ref ltrue);
            if (ltrue) { RA_OpenWinForm.OpenTabForm(this, " GST Trx Inquiry ", ref newform, WinForm_Style.ControlForm); }
            SplashScreenManager.CloseForm(false);
        }
        #endregion

        /// <summary>
        /// Starts the external update program and then closes this form, but only after the user
        /// confirms.
        /// </summary>
        private void LiveUpdate_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Choosing No leaves the application untouched, because nothing below runs without
            // Yes.
            DialogResult result = System.Windows.Forms.MessageBox.Show("This requires to close the application.Do you want to continue?", "Update Manager", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                // The folder of the update program is read from the UpdateManagerV3 app setting,
                // with surrounding whitespace trimmed.
                string updtExe = ConfigurationManager.AppSettings["UpdateManagerV3"].Trim();
                // The arguments are semicolon-separated: the live update folder, the application
                // name, and then the startup path appended below, giving for example
                // "<LiveUpdate_Folder>;<Appl_Name>;<StartupPath>".
                string argv = SolvoRio.ERMS_Fin.ApplClass.Finance_TableInfo.Finance_ApplVersion.LiveUpdate_Folder + ";" + SolvoRio.ERMS_Fin.ApplClass.Finance_TableInfo.Finance_ApplVersion.Appl_Name + ";";

                System.Diagnostics.Process myProcess1 = new System.Diagnostics.Process();
                // The executable name is joined to the configured folder with a backslash, so the
                // setting should hold a folder path without a trailing file name.
                myProcess1.StartInfo.FileName = updtExe + "\\RAUpdate_MainShell.exe";
                myProcess1.StartInfo.Arguments = argv + System.Windows.Forms.Application.StartupPath;
                myProcess1.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Normal;
                // CreateNoWindow applies only to console programs started without shell execution;
                // the update program's own window still follows WindowStyle Normal.
                myProcess1.StartInfo.CreateNoWindow = true;
                myProcess1.Start();
                // This form is closed only after Start returns, so the update program is already
                // launched when the application begins to shut down.
                this.Close();
            }
        }

        /// <summary>
        /// Opens AP vendor account maintenance as a ControlForm-style tab.
        /// </summary>
        private void VendorAcct_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {

            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;
            Form newformUserlist = new VendorAccounts(ref EntryFormOpened);
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "AP - Vendor Account", ref newformUserlist, WinForm_Style.ControlForm); }

            SplashScreenManager.CloseForm(false);
        }
        /// <summary>
        /// Opens a new budget entry form with EntryMode "NEW" and the current
        /// GlobalParameter.BranchID.
        /// </summary>
        private void NewBudgetEntries_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Appl_TableKey tblKey = new Appl_TableKey();
            tblKey.EntryMode = "NEW";
            tblKey.BranchID = GlobalParameter.BranchID;

            bool EntryFormOpened = false;

            // The budget entry form opens in the ControlForm style, while the budget edit listing
            // below uses MainForm.
            Form newformUserlist = new Budget_Entries(ref EntryFormOpened, tblKey);
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "Budget - New Entries", ref newformUserlist, WinForm_Style.ControlForm); }

            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Opens the budget record listing with mode "EDIT".
        /// </summary>
        private void EditBudgetEntries_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            bool EntryFormOpened = false;

            Form newformUserlist = new Budget_RecListing(ref EntryFormOpened, "EDIT");
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "Budget - Edit Entries", ref newformUserlist, WinForm_Style.MainForm); }

            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Opens financial category maintenance.
        /// </summary>
        private void FinancialCategory_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            // The flag starts true, so the Financial_Category tab opens unless its constructor
            // sets the flag to false.
            bool EntryFormOpened = true;

            Form newform = new Financial_Category(ref EntryFormOpened);
            if (EntryFormOpened) { RA_OpenWinForm.OpenTabForm(this, "Financial Category", ref newform, WinForm_Style.MainForm); }
            SplashScreenManager.CloseForm(false);
        }
    }
}
