/*
 * Tile click handlers of the navigation element, each opening one finance or setup screen inside
 * Form1. Most follow one sequence: show the WaitForm1 wait window, construct the screen, hand it
 * to RA_OpenWinForm.OpenTabForm with a tab title and window style, then close the wait window.
 * Many constructors take a ref bool flag, and the screen is handed to OpenTabForm only when that
 * flag comes back true. A few screens take no flag and are always handed on. The area-code tile
 * passes the whole job to another class. Dispose releases the components container when the form
 * is torn down.
 */
using System.Windows.Forms;

namespace SolvoRio.ERMS.FinanceCenter
{
    public partial class Form1
    {
        /// <summary>
        /// Opens CustomerInfo_2 under the tab title "New Customer".
        /// </summary>
        private void tileAR_CustEntries_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            // The two true flags fade the wait window in and out, and false stops ShowForm from
            // throwing if a wait window is already shown.
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            // Starts true, so the tab opens unless the constructor sets the flag to false.
            bool _loaded = true;
            // The wait window stays up for the whole of this construction and is closed only after
            // the open step below has run or been skipped.
            Form _openForm = new SolvoRio.ERMS_Form.BizPartner.CustomerInfo_2(ref _loaded);

            if (_loaded == true)
            {
                // _openForm goes by ref, so OpenTabForm may put a different Form in it; this
                // handler does not read it afterwards.
                Library_Resources.RA_OpenWinForm.OpenTabForm(this, "New Customer", ref _openForm, Library_Resources.WinForm_Style.ModuleWindow);
            }


            // false keeps CloseForm from throwing when no wait window is open.
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

        }

        /// <summary>
        /// Unlike the other handlers, this one shows no wait window.
        /// </summary>
        private void tileAreaCode_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            // This form is passed as the argument, and Area_Code does everything else.
            SolvoRio.CELC.OtherForms.OtherForm_MenuItem.Area_Code(this);

        }

        private void tileAP_PaymentRelease_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool _loaded = true;
            // Doc_Approval uses the same true-first flag as the customer tile, so only an explicit
            // false from its constructor stops the tab.
            Form _openForm = new ERMS_Fin.AP_EntryModule.Doc_Approval(ref _loaded);

            if (_loaded == true)
            {
                Library_Resources.RA_OpenWinForm.OpenTabForm(this, "AP - Payment Release", ref _openForm, Library_Resources.WinForm_Style.ModuleWindow);
            }

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void tileAP_PostToGL_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            // AP_PostingList takes no load flag, so it is always handed to OpenTabForm.
            Form _openForm = new ERMS_Fin.AP_Posting.AP_PostingList();

            Library_Resources.RA_OpenWinForm.OpenTabForm(this, "AP - Post to GL", ref _openForm, Library_Resources.WinForm_Style.NormalInfoForm);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

            
        }

        private void tileAP_DocAdjustment_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            // Same unconditional path as the posting list, with no flag to check.
            Form _openForm = new ERMS_Fin.AP_Utility.AP_DocAdjustment();

            Library_Resources.RA_OpenWinForm.OpenTabForm(this, "AP - Doc Adjustment", ref _openForm, Library_Resources.WinForm_Style.NormalInfoForm);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

        }

        private void tileAP_DocMatching_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            // Again no flag, so every click constructs and hands on a new AP_DocMatching.
            Form _openForm = new ERMS_Fin.AP_Utility.AP_DocMatching();

            Library_Resources.RA_OpenWinForm.OpenTabForm(this, "AP - Doc Matching", ref _openForm, Library_Resources.WinForm_Style.NormalInfoForm);

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

        }

        private void tileAP_VendorAcct_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            // Starts false, so the tab opens only if the VendorAccounts constructor sets the flag
            // to true; if it never assigns the flag, nothing is shown and the wait window just
            // closes.
            bool _loaded = false;
            Form _openForm = new SolvoRio.ERMS_Form.AccountNo.VendorAccounts(ref _loaded);
            
            if (_loaded == true)
            {
                Library_Resources.RA_OpenWinForm.OpenTabForm(this, "AP - Vendor Account", ref _openForm, Library_Resources.WinForm_Style.NormalInfoForm);
            }

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void tileAP_TrxInqByDoc_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            // Same false-first rule as the vendor accounts tile.
            bool _loaded = false;
            Form _openForm = new ERMS_Fin.AP_Inquiry.TrxInquiry_ByDoc(ref _loaded);

            if (_loaded == true)
            {
                Library_Resources.RA_OpenWinForm.OpenTabForm(this, "AP Trx Inquiry By Doc", ref _openForm, Library_Resources.WinForm_Style.NormalInfoForm);
            
            }

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

        }

        private void tileAP_NewSInvEntries_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool _loaded = false;
            // The key carries only EntryMode "NEW", set through an object initializer; its other
            // members keep whatever defaults Appl_TableKey gives them.
            Form _openForm = new ERMS_Fin.AP_EntryModule.AP_JournalEntry(ref _loaded, new Library_Resources.Appl_TableKey { EntryMode = "NEW" });

            if (_loaded == true)
            {
                Library_Resources.RA_OpenWinForm.OpenTabForm(this, "S/Invoice - New Entry", ref _openForm, Library_Resources.WinForm_Style.ModuleWindow);
            }

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);


        }

        private void tileAP_EditSInvEntries_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool _loaded = false;
            // The key object only holds the mode here: the listing receives the string "EDIT", not
            // the key.
            Library_Resources.Appl_TableKey _RecordKey = new Library_Resources.Appl_TableKey();
            _RecordKey.EntryMode = "EDIT";


            Form _openForm = new ERMS_Fin.AP_EntryModule.APInv_RecListing(ref _loaded, _RecordKey.EntryMode);
            if (_loaded == true)
            {
                Library_Resources.RA_OpenWinForm.OpenTabForm(this, "S/Invoice - Edit Listing", ref _openForm, Library_Resources.WinForm_Style.ModuleWindow);
            }

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void tileAP_NewNoteEntries_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool _loaded = false;
            // The debit/credit note entry follows the S/Invoice new-entry pattern: a false-first
            // flag and a fresh key with EntryMode "NEW".
            Form _openForm = new ERMS_Fin.AP_EntryModule.APNote_Entry2(ref _loaded, new Library_Resources.Appl_TableKey { EntryMode = "NEW" });

            if (_loaded == true)
            {
                Library_Resources.RA_OpenWinForm.OpenTabForm(this, "AP Debit/Credit Note - New Entry", ref _openForm, Library_Resources.WinForm_Style.ModuleWindow);
            }

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

        }

        private void tileAP_VendorInfo_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool _loaded = false;
            // Vendor_Entry opens as a NormalInfoForm, whereas the entry screens above use
            // ModuleWindow.
            Form _openForm = new ERMS_Form.BizPartner.Vendor_Entry(ref _loaded);

            if (_loaded == true)
            {
                Library_Resources.RA_OpenWinForm.OpenTabForm(this, "AP Vendor Info", ref _openForm, Library_Resources.WinForm_Style.NormalInfoForm);
            }

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void tileCB_NewPaymentVoucher_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool _loaded = false;
            // Each click constructs a new CashPayment_Entries with its own NEW key; what happens
            // when such a tab is already open is left to OpenTabForm.
            Form _openForm = new ERMS_Fin.CB_EntryModule.CashPayment_Entries(ref _loaded, new Library_Resources.Appl_TableKey { EntryMode = "NEW" });

            if (_loaded == true)
            {
                Library_Resources.RA_OpenWinForm.OpenTabForm(this, "New Payment Voucher", ref _openForm, Library_Resources.WinForm_Style.ModuleWindow);
            }

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void tileCB_NewReceiptEntries_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {

            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool _loaded = false;
            // Same shape as the payment voucher tile, for CashRecd_Entries.
            Form _openForm = new ERMS_Fin.CB_EntryModule.CashRecd_Entries(ref _loaded, new Library_Resources.Appl_TableKey { EntryMode = "NEW" });

            if (_loaded == true)
            {
                Library_Resources.RA_OpenWinForm.OpenTabForm(this, "New Receipt Entries", ref _openForm, Library_Resources.WinForm_Style.ModuleWindow);
            }

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

        }

        private void tileParameter_Setting_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            // Starts true, so ParameterSettingEntry opens unless its constructor clears the flag.
            bool _loaded = true;
            Form _openForm = new SolvoRio.ERMS_Finance.StandardForm.ParameterSettingEntry(ref _loaded);

            if (_loaded == true)
            {
                Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Parameter Setting", ref _openForm, Library_Resources.WinForm_Style.NormalInfoForm);

            }


            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void tileBankAccount_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool _loaded = true;
            // Bank_Account opens as a module window under the same true-first rule.
            Form _openForm = new SolvoRio.ERMS_Form.AccountNo.Bank_Account(ref _loaded);
            if (_loaded == true)
            {
                Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Bank Account", ref _openForm, Library_Resources.WinForm_Style.ModuleWindow);
            }


            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void tileBankEntries_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool _loaded = true;
            // Same true-first rule and module window as the bank account tile, for BankInfo.
            Form _openForm = new SolvoRio.ERMS_Form.BizPartner.BankInfo(ref _loaded);
            if (_loaded == true)
            {
                Library_Resources.RA_OpenWinForm.OpenTabForm(this, "Bank Entries", ref _openForm, Library_Resources.WinForm_Style.ModuleWindow);
            }


            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void tileOpenPeriod_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {

            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool _loaded = true;
            Library_Resources.Appl_TableKey _RecordKey = new Library_Resources.Appl_TableKey();
            // Set_KeyValue returns a key that replaces the freshly made one.
            _RecordKey = _RecordKey.Set_KeyValue(_RecordKey); 
            // EntryMode is set after Set_KeyValue, so "NEW" wins over any EntryMode that call
            // filled in; swapping these two lines would let Set_KeyValue's value stand.
            _RecordKey.EntryMode = "NEW";
            
              // GLFinancialPeriod receives the whole key, not just the mode string as the edit
              // listing does.
              Form _openForm = new ERMS_Fin.GL_Utility.GLFinancialPeriod(ref _loaded, _RecordKey);
             if (_loaded == true)
             {
                 Library_Resources.RA_OpenWinForm.OpenTabForm(this, "GL - Open Period", ref _openForm, Library_Resources.WinForm_Style.ModuleWindow);
             }


            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void tileFinancialPeriodInq_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool _loaded = true;
            // The period inquiry uses the true-first flag and opens as a NormalInfoForm, not a
            // module window.
            Form _openForm = new ERMS_Fin.GL_Utility.GLFinancialPeriod_Inquiry(ref _loaded);

            if (_loaded == true)
            {
                Library_Resources.RA_OpenWinForm.OpenTabForm(this, "GL - Financial Period Inquiry", ref _openForm, Library_Resources.WinForm_Style.NormalInfoForm);
            }


            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        private void tileAR_NewEntries_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);

            bool _loaded = false;
            // AR_JournalEntry mirrors the AP S/Invoice new entry: a false-first flag, a key with
            // EntryMode "NEW" and a module window.
            Form _openForm = new ERMS_Fin.AR_EntryModule.AR_JournalEntry(ref _loaded, new Library_Resources.Appl_TableKey { EntryMode = "NEW" });

            if (_loaded == true)
            {
                Library_Resources.RA_OpenWinForm.OpenTabForm(this, "AR - New Entry", ref _openForm, Library_Resources.WinForm_Style.ModuleWindow);
            }

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Standard Form dispose pattern: the components container is released only on an explicit
        /// Dispose (disposing true), not when the call comes from finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form that has no components container.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs in both cases and comes last, so the base Form frees its own handle and
            // controls after the components are gone.
            base.Dispose(disposing);
        }

    }

}
