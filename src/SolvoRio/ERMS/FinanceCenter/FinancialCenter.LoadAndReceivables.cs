/*
 * Builds the finance main window as a DevExpress ribbon form and sends each ribbon menu click to
 * the receivables, general ledger or setup form it opens. The constructor opens the transaction
 * and table-reference database channels before the designer controls exist. The Load handler then
 * reads the integration path record, copies its database names into the static Finance_OpenChannel
 * and BCM_Connection settings, sets GlobalParameter.ApplID, and shows or hides CMS-only menu items
 * based on it. Most menu handlers follow one pattern: show a wait form, construct the child form
 * with a ref success flag, open it as a tab only when the flag comes back true, then close the
 * wait form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

using SolvoRio.ERMS_BCM.TrxDBClass;
using SolvoRio.ERMS_Fin.AR_EntryModule;
using SolvoRio.ERMS_Fin.AR_Inquiry;
using SolvoRio.ERMS_Fin.AR_ReportForm;
using SolvoRio.ERMS_Fin.AR_Utility;
using SolvoRio.ERMS_Fin.AR_ControlForm;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.ERMS_Fin.DBSync;
using SolvoRio.ERMS_Finance.StandardForm;
using SolvoRio.ERMS_Fin.GL_Inquiry;
using SolvoRio.ERMS_Fin.GL_UtilityTools;
using SolvoRio.ERMS_Fin.GL_Utility;

using SolvoRio.ERMS_Form.BizPartner;
using SolvoRio.ERMS_Form.AccountNo;

namespace SolvoRio.ERMS.FinanceCenter
{
    public partial class FinancialCenter : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Connection state for the table-reference database. The constructor connects it by ref,
        /// and Load attaches Table_DBDataset to it before system settings are read through it.
        /// </summary>
        DBLayer_Value Table_DBLayer = new DBLayer_Value();
        DataSet Table_DBDataset = new DataSet();
        /// <summary>
        /// Licence table name, passed to the serial-number dialog together with the company profile
        /// key.
        /// </summary>
        String Table_LicNo = Finance_TableInfo.System_TableName.Lic_Profile;

        /// <summary>
        /// Connection object and dataset that the constructor plugs into Trx_DBLayer before opening
        /// the transaction channel; Get_CompanyProfile later fills this dataset through that layer.
        /// </summary>
        DBLayer_Connection Trx_DBConnect = new DBLayer_Connection();
        DataSet Trx_DBDataset = new DataSet();
        /// <summary>
        /// Form-level flag written by the constructor and reused by the Branch, transaction listing
        /// and invoice handlers. Most other handlers declare their own local ltrue, which hides
        /// this field inside them.
        /// </summary>
        Boolean ltrue = false;

        /// <summary>
        /// Reads the integration path record in Load. SystemIntegrate_Info keeps the result, whose
        /// database names and system ID drive the rest of Load.
        /// </summary>
        SolvoRio.ERMS_Fin.ParameterForm.SystemPath_BaseClass SystemIntegrate_Class = new ERMS_Fin.ParameterForm.SystemPath_BaseClass();
        SolvoRio.ERMS_Fin.ParameterForm.SystemPath_BaseClass.Entity_FieldName SystemIntegrate_Info = new ERMS_Fin.ParameterForm.SystemPath_BaseClass.Entity_FieldName();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Wires the transaction connection and dataset into Trx_DBLayer, then opens the
        /// transaction channel and the table-reference channel in that order. If either call
        /// returns false, the constructor returns at once. DefaultSkinSettings and
        /// InitializeComponent then never run, so the skin is not applied and the ribbon controls
        /// are not created.
        /// </summary>
        public FinancialCenter()
        {
            Trx_DBLayer.DBConnect = Trx_DBConnect;
            Trx_DBLayer.DBDataset = Trx_DBDataset;
            ltrue = Finance_OpenChannel.Fin_DBConnect(ref Trx_DBLayer);
            if (ltrue == false)
            {
                return;
            }

            ltrue = Finance_OpenChannel.FinTableCenter_DBConnect(ref Table_DBLayer);
            if (ltrue == false)
            {
                return;
            }

            DefaultSkinSettings();
            // Skin settings are applied before InitializeComponent builds the controls.
            InitializeComponent();

            // Starts the ribbon on the ribbonPageBL page. This has to follow InitializeComponent,
            // which creates ribbonControl1 and its pages.
            ribbonControl1.SelectedPage = ribbonPageBL;
        }

        /// <summary>
        /// Runs when the form loads, after the constructor's connection calls. It fills the status
        /// bar, points the shared connection classes at the databases named in the integration path
        /// record, loads system settings and picks the CMS or non-CMS menu layout. It reads the
        /// company name last.
        /// </summary>
        private void FinancialCenter_Load(object sender, EventArgs e)
        {
            // Copies the login ID into GlobalParameter so it is available beyond this form; the
            // status bar shows the same value.
            GlobalParameter.UserID = UserLogin_Value.Login_ID;

            barStatic_UserName.Caption = GlobalParameter.UserID;
            // Today's date is shown as two-digit day, two-digit month and four-digit year,
            // separated by slashes.
            barStatic_Date.Caption = DateTime.Today.ToString("dd/MM/yyyy");

            // The dataset must be attached before Get_SystemSettingValue below, which receives
            // Table_DBLayer by ref.
            Table_DBLayer.DBDataset = Table_DBDataset;

            // The unpost-document page is hidden by default and shown only when the login ID is
            // exactly ADMIN. The string comparison is case-sensitive, so a lower-case admin login
            // keeps it hidden.
            ribbonPageUnPostDoc.Visible = false;
            if (UserLogin_Value.Login_ID == "ADMIN")
            {
                ribbonPageUnPostDoc.Visible = true;
            }

            String SystemIntegrate_AppID = SolvoRio.ERMS_Fin.ParameterForm.ApplPath_TableName.Finance_System;
            SystemIntegrate_Info = SystemIntegrate_Class.Get_PathInfo(SystemIntegrate_AppID);

            // Both static connection classes get the same transaction and table-reference database
            // names. These assignments happen after the constructor has already called
            // Fin_DBConnect and FinTableCenter_DBConnect.
            Finance_OpenChannel.WorkDB = SystemIntegrate_Info.Transaction_DB_Name;
            Finance_OpenChannel.WorkTableDB = SystemIntegrate_Info.TableRef_DB_Name;

            BCM_Connection.WorkDB = SystemIntegrate_Info.Transaction_DB_Name;
            BCM_Connection.WorkTableDB = SystemIntegrate_Info.TableRef_DB_Name;

            // The ApplID set here is what ARInvoiceReports_MenuItem_ItemClick later tests to
            // choose between the two invoice forms.
            GlobalParameter.ApplID = SystemIntegrate_Info.System_ID;

            ParameterSetting_DBClass.Get_SystemSettingValue(ref Table_DBLayer);

            // When the system ID is CMS, four CMS-only menu items appear and the CE utility page
            // is hidden. Any other ID gives the reverse layout.
            if (SystemIntegrate_Info.System_ID == "CMS")
            {
                ICTBLCustomizedRpt_MenuItem.Visibility = BarItemVisibility.Always;
                ARStatementLetter_MenuItem.Visibility = BarItemVisibility.Always;
                DMCreditNotePrint_MenuItem.Visibility = BarItemVisibility.Always;
                ARBankGuarantee_MenuItem.Visibility = BarItemVisibility.Always;
                ribbonPageCEUtility.Visible = false;
            }
            else
            {
                ICTBLCustomizedRpt_MenuItem.Visibility = BarItemVisibility.Never;
                ARStatementLetter_MenuItem.Visibility = BarItemVisibility.Never;
                DMCreditNotePrint_MenuItem.Visibility = BarItemVisibility.Never;
                ARBankGuarantee_MenuItem.Visibility = BarItemVisibility.Never;
                ribbonPageCEUtility.Visible = true;
            }

            // Runs after all the settings above and reads through Trx_DBLayer, not Table_DBLayer.
            Get_CompanyProfile();
        }

        /// <summary>
        /// Loads every row of the company profile table through the transaction layer but uses only
        /// the first row. If the query fails or the table is empty, it returns without touching
        /// either caption, so both names stay unchanged.
        /// </summary>
        private void Get_CompanyProfile()
        {
            CompanyProfile_BaseClass CDTable1 = new CompanyProfile_BaseClass();
            CompanyProfile_BaseClass.EntityName CDTable1_info = new CompanyProfile_BaseClass.EntityName();

            String TableName = Finance_TableInfo.System_TableName.cProfile_TableName;
            String SQLSelect = "Select * from " + TableName;

            // The result lands in Trx_DBLayer.DBDataset as a table named TableName, which the
            // lines below index by that same name.
            Boolean DBConnected = Trx_DBLayer.DBConnect.GetTableRecords(TableName, SQLSelect, ref Trx_DBLayer.DBDataset);
            if (DBConnected == false)
            {
                return;
            }

            if (Trx_DBLayer.DBDataset.Tables[TableName].Rows.Count > 0)
            {
                DataRow RecordSetRows = Trx_DBLayer.DBDataset.Tables[TableName].Rows[0];
                CDTable1_info = CDTable1.Update_FieldName(RecordSetRows);

                // Name and Name2 are trimmed and joined with no separator, so "North " and " Star"
                // become "NorthStar". The same string goes to the status bar and to
                // RA_CompanyInfo.Name.
                barStatic_CompanyName.Caption = CDTable1_info.Name.Trim() + CDTable1_info.Name2.Trim();
                RA_CompanyInfo.Name = CDTable1_info.Name.Trim() + CDTable1_info.Name2.Trim();
            }
        }

        /// <summary>
        /// Builds key values naming the company profile database and table. The profile dialog is
        /// shown modally only if its constructor sets ltrue to true, and the form is disposed
        /// either way.
        /// </summary>
        private void CompanyProfile_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bool ltrue = false;

            DBLayer_Value TableKeyValue = new DBLayer_Value();

            TableKeyValue.DB_Name = Finance_TableInfo.System_TableName.cProfile_DBName;
            TableKeyValue.DBTableName = Finance_TableInfo.System_TableName.cProfile_TableName;

            Form CompanyProfileForm = new CompanyProfile(ref ltrue, TableKeyValue);
            if (ltrue == true)
            {
                CompanyProfileForm.ShowDialog();
            }
            CompanyProfileForm.Dispose();
        }

        /// <summary>
        /// Opens the licence dialog using the company profile key and the licence table name.
        /// Unlike the other flagged handlers, ltrue is not checked here, so the dialog is shown
        /// whatever its constructor reported.
        /// </summary>
        private void SerialNo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DBLayer_Value TableKeyValue = new DBLayer_Value();

            TableKeyValue.DB_Name = Finance_TableInfo.System_TableName.cProfile_DBName;
            TableKeyValue.DBTableName = Finance_TableInfo.System_TableName.cProfile_TableName;

            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form SerialNoForm = new LicNo_Profile(ref ltrue, TableKeyValue, Table_LicNo);
            // The wait form closes before ShowDialog, which blocks until the dialog is closed.
            // Without this, the wait form would stay up while the user works in the dialog.
            SplashScreenManager.CloseForm(false);
            SerialNoForm.ShowDialog();
            SerialNoForm.Dispose();

        }

        /// <summary>
        /// Opens the integration path settings modally with no success flag, and disposes the form
        /// once it closes.
        /// </summary>
        private void SystemIntegrate_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form SystemIntegrate_PathSetting = new SolvoRio.ERMS_Fin.ParameterForm.JobIntegrate_PathSetting();
            SystemIntegrate_PathSetting.ShowDialog();
            SystemIntegrate_PathSetting.Dispose();
        }

        /// <summary>
        /// Uses the form-level ltrue field rather than a local one, so the tab opens according to
        /// whatever BranchID_F1 writes into it through the ref parameter.
        /// </summary>
        private void Branch_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Form BranchForm = new BranchID_F1(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, " Branch ", ref BranchForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Shows the database sync form modally and disposes it after it closes; no success flag is
        /// involved.
        /// </summary>
        private void DBSync_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form DBSyncForm = new Database_Sync();
            DBSyncForm.ShowDialog();
            DBSyncForm.Dispose();
        }

        private void ribbonControl1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The local flag starts true here, but whether the tab opens still depends on what the
        /// CustomerInfo_2 constructor leaves in it. Forms opened as tabs are passed by ref to
        /// OpenTabForm and are not disposed by this class.
        /// </summary>
        private void NewCustomer_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = true;

            Form CustomerForm = new CustomerInfo_2(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "New Customer", ref CustomerForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Same pattern as the new-customer handler, opening the customer accounts form in a tab.
        /// </summary>
        private void CustomerAcct_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = true;
            Form CustomerForm = new CustomersAccount(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "Customer Accounts", ref CustomerForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Same pattern again, for the customer other-settings form.
        /// </summary>
        private void CustOtherSetting_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = true;
            Form OtherSettingForm = new CustomeAccount_Setting(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "Customer Others Setting", ref OtherSettingForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void CustomerContact_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void CustomerAcctStatus_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// The wait form stays up while DelDoc_Inquiry is constructed and is closed whether or not
        /// the tab opens.
        /// </summary>
        private void ARCancelDocInq_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form InquiryForm = new DelDoc_Inquiry(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "AR Cancel Doc Inquiry", ref InquiryForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// No wait form here. The report is shown modally, gated by the form-level ltrue field that
        /// AR_TransactionList writes, and disposed after it closes.
        /// </summary>
        private void ARTrxListingReports_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Form ReportForm = new AR_TransactionList(ref ltrue);
            if (ltrue == true)
            {
                ReportForm.ShowDialog();
            }
            ReportForm.Dispose();
        }

        /// <summary>
        /// The statement of accounts form is named with its full namespace; otherwise it follows
        /// the usual tab pattern.
        /// </summary>
        private void ARStatementOfAcct_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form ReportForm = new SolvoRio.ERMS_Fin.AR_ReportForm.Statement_Of_Acct(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "AR Statement Of Accounts", ref ReportForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void ARStatementOfAcctByDays_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form ReportForm = new Statement_Of_Acct_ByDays(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "AR Statement Of Accounts By Days", ref ReportForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// The bank guarantee item is only visible when Load found the CMS system ID, although this
        /// handler does not check the ID itself.
        /// </summary>
        private void ARBankGuarantee_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form ReportForm = new Bank_Guarantee(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "AR Bank Guarantee", ref ReportForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Opens the document approval form in a tab when its constructor reports success.
        /// </summary>
        private void ARDocApproval_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form ApprovalForm = new AR_Approval(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "AR Doc Approval", ref ApprovalForm, WinForm_Style.Functional_Style);
            }

            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Customer ledger and the by-document transaction inquiry below both open as
        /// Functional_Style tabs.
        /// </summary>
        private void ARCustLedger_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form InquiryForm = new DocLedger_Inquiry(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "AR Customer Ledger", ref InquiryForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void ARTrxByDoc_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form InquiryForm = new SolvoRio.ERMS_Fin.AR_Inquiry.TrxInquiry_ByDoc(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "AR Inquiry Trx By Doc", ref InquiryForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void ARNotePrinting_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form ReportForm = new AR_CreditNote(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "AR Credit/Debit Note Printing", ref ReportForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Starts with a plain Form and replaces it in both branches. When GlobalParameter.ApplID
        /// is CMS, the ICT invoice form is used; otherwise the standard invoice form is used. Both
        /// write their result into the form-level ltrue field, which then gates the tab.
        /// </summary>
        private void ARInvoiceReports_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Form ReportForm = new Form();
            if (GlobalParameter.ApplID == "CMS")
            {
                ReportForm = new AR_ICTInvoice(ref ltrue); 
            }
            else
            {
                 ReportForm = new AR_Invoice(ref ltrue); 
            }
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, " AR Invoice Printing ", ref ReportForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// The aging, aging-by-days and write-off aging handlers differ only in the form class and
        /// tab caption.
        /// </summary>
        private void ARDebtorAging_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form ReportForm = new Debtor_Aging(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "AR Customer Aging", ref ReportForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void ARDebtorAgingByDays_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form ReportForm = new Debtor_Aging_ByDays(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "AR Customer Aging By Days", ref ReportForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void ARDebtorAgingWriteOff_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form ReportForm = new Debtor_Aging_WriteOff(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "AR Customer Aging [Write Off]", ref ReportForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Like the bank guarantee item, the statement letter item is visible only under the CMS
        /// system ID set up in Load.
        /// </summary>
        private void ARStatementLetter_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form ReportForm = new Statement_Letter(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "AR Statement Letter", ref ReportForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Opens the customer overdue report as a tab when its constructor reports success.
        /// </summary>
        private void ARCustOverdue_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form ReportForm = new Customer_Overdue(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "AR Customer Overdue", ref ReportForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void ARCancelInvoice_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Opens the shared note listing in DELETE mode. The edit handler below passes EDIT to the
        /// same class, and only the mode string and tab caption differ.
        /// </summary>
        private void CrDbNoteDelete_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;

            Form CreditNoteForm = new ARJournal_NoteRecListing(ref ltrue, "DELETE");
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "AR Credit/Debit Note - Delete Entry", ref CreditNoteForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void CrDbNoteEdit_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
          
            Form CreditNoteForm = new ARJournal_NoteRecListing(ref ltrue,"EDIT");
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "AR Credit/Debit Note - Edit Entry", ref CreditNoteForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// The key carries EntryMode NEW into the note entry form, whereas the listing handlers
        /// above pass mode strings instead of a key.
        /// </summary>
        private void CrDbNoteEntries_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;

            Appl_TableKey TableKeyValue = new SolvoRio.Library_Resources.Appl_TableKey();
            TableKeyValue.EntryMode = "NEW";

            Form CreditNoteForm = new ARJournal_NoteEntry(ref ltrue, TableKeyValue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "New AR Credit/Debit Note Entry", ref CreditNoteForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void MatchingDoc_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// AR posting opens with Functional_Style, while GL posting further down uses
        /// Inquiry_Style.
        /// </summary>
        private void ARPosting_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form PostingForm = new AR_PostingDoc(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "AR Receivable Doc Posting", ref PostingForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Batch forms start their flag at true and open with the Popup_Window style, unlike the
        /// Functional_Style used by the other AR handlers.
        /// </summary>
        private void AR_BatchEntries_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean blnFlag = true;
            Form oChildForm = new BatchNo_Entries(ref blnFlag);
            if (blnFlag == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "Batch No Control", ref oChildForm, WinForm_Style.Popup_Window);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Invoice delete and edit both use ARJournal_RecListing, differing only in the mode string
        /// and caption.
        /// </summary>
        private void DeleteARJournalEntry_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form Inv_ListingForm = new ARJournal_RecListing(ref ltrue, "DELETE");
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "AR Invoice - Delete Entry", ref Inv_ListingForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// The journal entry form receives a key with EntryMode NEW, the same way as the note entry
        /// handler.
        /// </summary>
        private void ARJournalEntry_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;

            Appl_TableKey TableKeyValue = new SolvoRio.Library_Resources.Appl_TableKey();
            TableKeyValue.EntryMode = "NEW";

            Form InvoiceForm = new AR_JournalEntry(ref ltrue, TableKeyValue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "New AR Journal Entry", ref InvoiceForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        private void EditARJournalEntry_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form Inv_ListingForm = new ARJournal_RecListing(ref ltrue, "EDIT");
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "AR Invoice - Edit Entry", ref Inv_ListingForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Opens the create-batch form as a popup tab when its constructor leaves the flag true.
        /// </summary>
        private void BatchButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean blnFlag = true;
            Form oChildForm = new CreateNewBatch(ref blnFlag);
            if (blnFlag == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "Create New Batch No", ref oChildForm, WinForm_Style.Popup_Window);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// GL inquiry forms open with Inquiry_Style rather than Functional_Style.
        /// </summary>
        private void GLInquiry_TrialBalance_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form InquiryForm = new TrialBalance_Inquiry(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "Trial Balance Inquiry", ref InquiryForm, WinForm_Style.Inquiry_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// EntryMode is set after Set_KeyValue has returned its key, so the key the form receives
        /// carries NEW.
        /// </summary>
        private void GLFinancialPeriod_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = true;

            Appl_TableKey TableKeyValue = new Appl_TableKey();
            TableKeyValue = TableKeyValue.Set_KeyValue(TableKeyValue);
            TableKeyValue.EntryMode = "NEW";

            Form GL_PeriodForm = new GLFinancialPeriod(ref ltrue, TableKeyValue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "GL - Open Period", ref GL_PeriodForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// Builds the same GLFinancialPeriod form, with the same NEW key, as the open-period
        /// handler above; only the tab caption differs.
        /// </summary>
        private void GLFinancialPeriodClosing_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = true;
            Appl_TableKey TableKeyValue = new Appl_TableKey();
            TableKeyValue = TableKeyValue.Set_KeyValue(TableKeyValue);
            TableKeyValue.EntryMode = "NEW";
            Form GL_PeriodForm = new GLFinancialPeriod(ref ltrue, TableKeyValue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "GL - Financial Period Closing", ref GL_PeriodForm, WinForm_Style.Functional_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// The journal ledger inquiry follows the usual tab pattern with Inquiry_Style.
        /// </summary>
        private void GLJnlLedger_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form InquiryForm = new JournalLedger_Inquiry(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "GL Journal Ledger Inquiry", ref InquiryForm, WinForm_Style.Inquiry_Style);
            }
            SplashScreenManager.CloseForm(false);
        }

        /// <summary>
        /// GL posting opens with Inquiry_Style, whereas the AR posting handler uses
        /// Functional_Style.
        /// </summary>
        private void GLPosting_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
            Boolean ltrue = false;
            Form Posting_DocForm = new GL_PostingDoc(ref ltrue);
            if (ltrue == true)
            {
                RA_OpenWinForm.OpenTabForm(this, "GL Journal Posting", ref Posting_DocForm, WinForm_Style.Inquiry_Style);
            }
            SplashScreenManager.CloseForm(false);
        }
    }
}
