/*
 * Ribbon click handlers of the finance window that open cash book, bank, asset, general ledger,
 * code table and BL screens. Most follow one sequence: show the WaitForm1 wait form, build the
 * screen with a flag passed by reference, open it as a tab through RA_OpenWinForm.OpenTabForm only
 * when the flag is true, then close the wait form. Report listings instead show their form modally
 * and dispose of it afterwards. A few code tables go through static menu helpers. Invoice printing
 * and the job inquiry pick their screen from GlobalParameter.ApplID.
 */
using SolvoRio.Library_Resources;
using System.Windows.Forms;

namespace SolvoRio.ERMS.FinanceCenter
{
	public partial class FinancialCenter : DevExpress.XtraBars.Ribbon.RibbonForm
	{
		#region AR CB Menu Item Click
		/// <summary>
		/// Cash book receipt inquiry by document, opened full screen.
		/// </summary>
		private void CBReceiptTrxInqByDoc_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
  // Shows WaitForm1 over this window while the screen is constructed. The last argument, false,
  // stops DevExpress from throwing if a wait form is already open.
  DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);    
  
  // Starts false, so the tab opens only if the constructor sets the flag to true through ref.
  bool  _CanLoad = false;
		Form  _Form = new
  ERMS_Fin.CB_Inquiry.ReceiptTrxInquiry_ByDoc(ref _CanLoad);
			
		if (_CanLoad) {
			// _Form goes by ref, so OpenTabForm receives the variable itself and not just the
			// instance.
			RA_OpenWinForm.OpenTabForm(this, "CB Receipt Trx Inquiry By Doc", ref _Form, 
       WinForm_Style.FullScreenForm);	
		}    
			
// Closes the wait form whether or not the tab opened; false means no exception when none is open.
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}		
		
		/// <summary>
		/// Official receipt listing in EDIT mode. The delete handler below builds the same class
		/// with DELETE.
		/// </summary>
		private void CBEditReceiptEntry_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);    
			
bool  _CanLoad = false;
// The mode string is the only difference from the delete handler; both open as an inner control of
// this window.
Form  _Form = new
  ERMS_Fin.CB_EntryModule.CashRecd_RecListing(ref _CanLoad,
              "EDIT");  

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "Edit Offical Receipt", ref _Form, 
    WinForm_Style.Parent_InnerControl);	
}
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);	
		}
		
		/// <summary>
		/// Same receipt listing as the edit handler, given "DELETE" and its own tab caption.
		/// </summary>
		private void CBDeleteReceiptEntry_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {

DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);    
			
bool  _CanLoad = false;
Form  _Form = new
  ERMS_Fin.CB_EntryModule.CashRecd_RecListing(ref _CanLoad,
              "DELETE");  
			
if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "Delete Offical Receipt", ref _Form, 
    WinForm_Style.Parent_InnerControl);	
}    
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);		
		}
		
		/// <summary>
		/// Cash book document approval, opened full screen only when its constructor sets the flag.
		/// </summary>
		private void CBDocApproval_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = false;
Form  _Form = new ERMS_Fin.CB_EntryModule.CBDoc_Approval(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "Cash Book Doc Approval", ref _Form, 
    WinForm_Style.FullScreenForm);	
}      
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}
		
		/// <summary>
		/// Cash book posting. The flag starts false, so a constructor that leaves it unset keeps
		/// the tab closed.
		/// </summary>
		private void CBPosting_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = false;
Form  _Form = new ERMS_Fin.CB_Utility.CB_PostingDoc(ref _CanLoad);

if (_CanLoad) {
  RA_OpenWinForm.OpenTabForm(this, "Cash Book Posting", ref _Form, 
    WinForm_Style.FullScreenForm);	
}      
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}
		
		#endregion
		
		#region AR Bank Account Menu Item
		/// <summary>
		/// Bank account information. Here the flag starts true, so the tab opens unless the
		/// constructor clears it.
		/// </summary>
		private void BankAccounts_MenuItem_ItemClick(object sender, 
			DevExpress.XtraBars.ItemClickEventArgs e)
		{
		  DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
                 typeof(WaitForm1), true, true, false);   

  bool  _CanLoad = true;
  Form  _Form = new
    ERMS_Form.AccountNo.Bank_Account(ref _CanLoad);
  
		if (_CanLoad) {
			RA_OpenWinForm.OpenTabForm(this, "Bank Account Info", ref _Form, 
        WinForm_Style.Parent_InnerControl);	
		}
			
    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
	}

		/// <summary>
		/// Bank details screen from the business partner forms, with the same start-true flag as
		/// the bank account handler.
		/// </summary>
		private void BankEntry_MenuItem_ItemClick(object sender, 
			DevExpress.XtraBars.ItemClickEventArgs e)
		{		
		  DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
            typeof(WaitForm1), true, true, false);     
			
  bool  _CanLoad = true;
  Form  _Form = new
    ERMS_Form.BizPartner.BankInfo(ref _CanLoad);
      
		if (_CanLoad) {
			RA_OpenWinForm.OpenTabForm(this, "Bank Info", ref _Form, 
        WinForm_Style.Parent_InnerControl);	
		}      
		
  DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);		
	}
	#endregion

		#region CB Entry Module
		/// <summary>
		/// Opens the official receipt entry form for a new receipt.
		/// </summary>
		private void CBRecipt_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = false;
Appl_TableKey tmpAppl_TableKey = new Appl_TableKey();
// EntryMode NEW is the only field set on the key before it reaches the entry form.
tmpAppl_TableKey.EntryMode = "NEW";

Form  _Form = new
  ERMS_Fin.CB_EntryModule.CashRecd_Entries(ref _CanLoad, tmpAppl_TableKey);
		
if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "Offical Receipt", ref _Form, 
    WinForm_Style.Parent_InnerControl);	
}      
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}	

		/// <summary>
		/// Batch number control opens as a popup window, the only handler here with Popup_Window.
		/// </summary>
		private void CB_BatchEntries_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			// blnFlag plays the role of _CanLoad and starts true, so the popup opens unless the
			// constructor clears it.
			bool blnFlag = true;
			Form oChildForm = new ERMS_Finance.StandardForm.BatchNo_Entries(ref blnFlag);
			if (blnFlag == true) {
			    RA_OpenWinForm.OpenTabForm(this, "Batch No Control", ref oChildForm, WinForm_Style.Popup_Window);
			}
			DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
		}
		
		#endregion

		#region CB Report Printing
		/// <summary>
		/// Monthly debtor collection report, opened as an inner tab unless its constructor clears
		/// the start-true flag.
		/// </summary>
		private void CBDebtorCollectionRpt_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);     
			
bool  _CanLoad = true;
Form  _Form = new
  ERMS_Fin.CB_ReportForm.DebtorCollectionMthly_Rpt(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "Debtor Collection Reports", ref _Form, 
    WinForm_Style.Parent_InnerControl);	
}        
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);		
		}

		/// <summary>
		/// Payment voucher transaction listing, shown modally with no wait form; the handler
		/// resumes only after the dialog closes.
		/// </summary>
		private void CBPVTrxListing_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
bool  _CanLoad = true;
Form  _Form = new
  ERMS_Fin.CB_ReportForm.PV_TrxList(ref _CanLoad);

if (_CanLoad) {
  // ShowDialog blocks until the user closes the listing.
  _Form.ShowDialog();
}
// Runs in both cases: after the dialog closes, or at once when the form did not load. A form shown
// with ShowDialog is not disposed when it closes.
_Form.Dispose();
		}		

		/// <summary>
		/// Cancelled payment voucher listing, with the same modal show-then-dispose sequence as
		/// above.
		/// </summary>
		private void CBPVCancelListing_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
bool  _CanLoad = true;
Form  _Form = new
  ERMS_Fin.CB_ReportForm.Cancel_PV_TrxList(ref _CanLoad);

if (_CanLoad) {
  _Form.ShowDialog();
}      
_Form.Dispose();
		}				
		
		/// <summary>
		/// Cancelled receipt listing, shown modally and disposed afterwards.
		/// </summary>
		private void CBReceiptCancelListing_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {

bool  _CanLoad = true;
Form  _Form = new
  ERMS_Fin.CB_ReportForm.Cancel_Receipt_TrxList(ref _CanLoad);

if (_CanLoad) {
  _Form.ShowDialog();
}			
_Form.Dispose();
		}		
		
		
		/// <summary>
		/// Cash book transaction listing, opened as a tab rather than a dialog, so the wait form
		/// covers its construction.
		/// </summary>
		private void CBTrxListingRpt_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = true;
Form  _Form = new ERMS_Fin.CB_ReportForm.Trx_Listing(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "CB Trx Listing Reports", ref _Form, 
    WinForm_Style.Parent_InnerControl);	
}        
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}

		/// <summary>
		/// Payment voucher printing as an inner tab; the flag starts true.
		/// </summary>
		private void CBPVPrinting_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e)	{
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = true;
Form  _Form = new ERMS_Fin.CB_ReportForm.Payment_Voucher(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "CB Payment Vouchers Reports ", 
    ref _Form, WinForm_Style.Parent_InnerControl);	
}      
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}

		/// <summary>
		/// Cheque printing for payment vouchers, built and opened like the voucher printing
		/// handler.
		/// </summary>
		private void CBPVPrintCheque_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e)	{
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = true;
Form  _Form = new
  ERMS_Fin.CB_ReportForm.Payment_PrintCheque(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "CB Payment Vouchers - Print Cheque ", 
    ref _Form, WinForm_Style.Parent_InnerControl);	
}      
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}		
		
		/// <summary>
		/// Official receipt voucher printing, with the same start-true flag and inner-tab style.
		/// </summary>
		private void CBOfficeReceiptRpt_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
 
bool  _CanLoad = true;
Form  _Form = new ERMS_Fin.CB_ReportForm.OfficialReceipt_Vouchers(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "CB Official Receipt Vouchers", 
    ref _Form, WinForm_Style.Parent_InnerControl);	
}      
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}

		/// <summary>
		/// Asset register entry, full screen. The flag starts false, so the screen opens only when
		/// its constructor confirms.
		/// </summary>
		private void NewAsset_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {

DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			

bool  _CanLoad = false;
Form  _Form = new ERMS_Fin.AM_Module.AssetRegister_Entry(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "AM - Asset Register Entries", ref _Form, 
    WinForm_Style.FullScreenForm);	
}        
    
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);	    
		}

		/// <summary>
		/// Depreciation schedule, full screen, opened only when its constructor sets the
		/// start-false flag.
		/// </summary>
		private void Depreciation_Schd_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = false;
Form  _Form = new ERMS_Fin.AM_Module.Depreciation_Schedule(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "AM - Depreciation Schedule", ref _Form, 
    WinForm_Style.FullScreenForm);	
}        
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}

		/// <summary>
		/// Asset listing inquiry as a full-screen tab, with the flag starting false.
		/// </summary>
		private void AssetInquiry_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = false;
Form  _Form = new ERMS_Fin.AM_Inquiry.Asset_Listing(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "AM - Asset Listing", ref _Form, 
    WinForm_Style.FullScreenForm);	
}      
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}

		/// <summary>
		/// The asset location table opens through the static table menu helper, which takes this
		/// window as parent; no wait form is shown here.
		/// </summary>
		private void AssetLocation_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e)	{
			
ERMS_Finance.TableForm.TableCenter_TableMenu.Asset_Location(this);			
		}
		
		/// <summary>
		/// Asset type table, through the same helper as asset locations.
		/// </summary>
		private void AssetType_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e)	{
			
ERMS_Finance.TableForm.TableCenter_TableMenu.Asset_Type(this);			
		}
		
		/// <summary>
		/// Asset register listing report as a full-screen tab.
		/// </summary>
		private void AssetRegisterListing_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = false;
Form  _Form = new ERMS_Fin.AM_ReportForm.AM_Listing(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "AM Reports - Asset Listing", ref _Form, 
    WinForm_Style.FullScreenForm);	
}      
    
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);	
		}
		#endregion
		
		#region GL Menu Item Click

		private void GLAccessible_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{			
		}

		/// <summary>
		/// Parameter settings, full screen, with the flag starting true.
		/// </summary>
		private void ParameterSetting_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = true;
Form  _Form = 
 new ERMS_Finance.StandardForm.ParameterSettingEntry(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "Parameter Setting", ref _Form, 
    WinForm_Style.FullScreenForm);	
}      
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}
		
		/// <summary>
		/// GL chart opening balances, opened as an inner tab.
		/// </summary>
		private void GLChartOpenBalance_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = true;
Form  _Form = new ERMS_Fin.GL_Utility.ChartOpeningBalance(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, " GL Chart Opening Balance ", ref _Form, 
    WinForm_Style.Parent_InnerControl);	
}      
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}

		/// <summary>
		/// Vendor opening balances, built and opened like the GL opening balances.
		/// </summary>
		private void VendorOpenBalance_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = true;
Form  _Form = new ERMS_Fin.AP_Utility.VendorOpeningBalance(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, " Vendor Opening Balance ", ref _Form, 
    WinForm_Style.Parent_InnerControl);	
}      
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}		
		
		/// <summary>
		/// Debtor opening balances, with the same start-true flag and inner-tab style.
		/// </summary>
		private void CustOpenBalance_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = true;
Form  _Form = new ERMS_Fin.AR_Utility.CustOpeningBalance(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, " Debtors Opening Balance ", ref _Form, 
    WinForm_Style.Parent_InnerControl);	
}      
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}				

		/// <summary>
		/// GL chart of accounts; its caption is GL Code.
		/// </summary>
		private void GLChart_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {

DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = true;
Form  _Form = new ERMS_Finance.TableControl.ChartOfAccount(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "GL Code", 
                    ref _Form, WinForm_Style.Parent_InnerControl);	
}      
    
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}

		/// <summary>
		/// GL chart grouping listing as an inner tab.
		/// </summary>
		private void GLChartGrouping_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = true;
Form  _Form = new ERMS_Finance.TableControl.GLChart_Grouping_Listing(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "GL Chart Grouping", 
                    ref _Form, WinForm_Style.Parent_InnerControl);	
}  
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
		}		
	
		/// <summary>
		/// Source documents table as an inner tab.
		/// </summary>
		private void SourceCode_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
					
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = true;
Form  _Form = new ERMS_Finance.StandardForm.Source_Documents(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "Source Documents", 
                    ref _Form, WinForm_Style.Parent_InnerControl);	
}      
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
		}
	
		/// <summary>
		/// Cost centers open through the ERMS_Fin.TableCenter menu helper, not the ERMS_Finance one
		/// used for the asset tables, and with no wait form.
		/// </summary>
		private void CostCenter_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
				
ERMS_Fin.TableCenter.TableCenter_TableMenu.Cost_Center(this);
		}	
		
		/// <summary>
		/// Automatic numbering options of source documents.
		/// </summary>
		private void SourceDocOption_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
					
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = true;

Form  _Form = 
  new ERMS_Finance.StandardForm.SourceAutoNoMaintenance(ref _CanLoad);

// Comparing with true here works the same as the plain flag test in the other handlers.
if (_CanLoad == true) {
	RA_OpenWinForm.OpenTabForm(this, "Source Documents - Option Setting", 
    ref _Form, WinForm_Style.Parent_InnerControl);	
}      
    
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
		}
		
		#endregion

		#region Cap Menu Item	
		/// <summary>
		/// LocationID passes the flag to CodeTable_Form with the table name Location.
		/// </summary>
		private void LocationID_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{		
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
// Starts true, so the tab opens unless the CodeTable_Form constructor clears it.
bool  _CanLoad = true;
Form  _Form = new SolvoRio.CELC.OtherForms.LocationID(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "Location ID ", 
                    ref _Form, WinForm_Style.Parent_InnerControl);	
}     
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}	

		/// <summary>
		/// Area codes open through OtherForm_MenuItem.Area_Code, which calls CodeTable_Form.Open
		/// with the Area_Code table.
		/// </summary>
		private void AreaCode_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			SolvoRio.CELC.OtherForms.OtherForm_MenuItem.Area_Code(this);
		}	
		#endregion
		#region GST Menu Item

  private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
  {

  }
  
		#endregion

		#region AR CB BL Menu Item
		/// <summary>
		/// BL sales listing, shown modally and disposed afterwards. Its flag starts false, so the
		/// dialog appears only if the constructor sets it.
		/// </summary>
		private void BLSalesListing_MenuItem_ItemClick(object sender, 
			DevExpress.XtraBars.ItemClickEventArgs e) {
					
bool  _CanLoad = false;
Form  _Form = new ERMS_BCM.BL_ReportForm.BL_SalesList(ref _CanLoad);

if (_CanLoad) {
	_Form.ShowDialog();
}  
_Form.Dispose();
		}
		
		/// <summary>
		/// BL sales summary, with the same modal sequence and start-false flag.
		/// </summary>
		private void BLSaleSum_MenuItem_ItemClick(object sender, 
			DevExpress.XtraBars.ItemClickEventArgs e) {
						
bool  _CanLoad = false;
Form  _Form = new ERMS_BCM.BL_ReportForm.BL_SalesSummary(ref _CanLoad);

if (_CanLoad) {
	_Form.ShowDialog();
}      
_Form.Dispose();
		}

		/// <summary>
		/// MT storage rebate report, opened as a full-screen tab under the wait form.
		/// </summary>
		private void ICTMTStorageRebate_MenuItem_ItemClick(object sender, 
			DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = false;
Form  _Form = 
  new ERMS_BCM.BL_ReportForm.ICTMTStorage_Rebate(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "BL - MT Storage Rebate Report", 
    ref _Form, WinForm_Style.FullScreenForm);	
}
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}

		/// <summary>
		/// BL summary report, shown modally and disposed afterwards.
		/// </summary>
		private void ICTBLSummaryRpt_MenuItem_ItemClick(object sender, 
			DevExpress.XtraBars.ItemClickEventArgs e) {

bool  _CanLoad = false;
Form  _Form = new ERMS_BCM.BL_ReportForm.ICTBLSummary(ref _CanLoad);

if (_CanLoad) {
	_Form.ShowDialog();
}      
_Form.Dispose();
		}

		/// <summary>
		/// BL summary by consignor, with the same modal show-then-dispose sequence.
		/// </summary>
		private void ICTBLSumByConsignor_MenuItem_ItemClick(object sender, 
			DevExpress.XtraBars.ItemClickEventArgs e) {
			
bool  _CanLoad = false;
Form  _Form = new ERMS_BCM.BL_ReportForm.ICTBLSumm_Consignee(ref _CanLoad);

if (_CanLoad) {
	_Form.ShowDialog();
} 					
_Form.Dispose();
		}

		/// <summary>
		/// BL summary by container, shown modally and disposed afterwards.
		/// </summary>
		private void ICTBLSummCT_MenuItem_ItemClick(object sender, 
			DevExpress.XtraBars.ItemClickEventArgs e) {
			
bool  _CanLoad = false;
Form  _Form = new ERMS_BCM.BL_ReportForm.ICTBLSumm_Container(ref _CanLoad);

if (_CanLoad) {
	_Form.ShowDialog();
} 						
_Form.Dispose();
		}
		
		/// <summary>
		/// Credit and debit note printing as a full-screen tab.
		/// </summary>
		private void BLNotePrinting_MenuITEM_ItemClick(object sender, 
			DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = true;
Form  _Form = new ERMS_BCM.BL_ReportForm.BL_CreditNote(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, " BL Credit/Debit Note Printing ", ref _Form, 
    WinForm_Style.FullScreenForm);	
}      
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);		
		}		
		
		/// <summary>
		/// BL transaction document listing, shown modally. Its flag starts true, so it appears
		/// unless the constructor clears it.
		/// </summary>
		private void BLTrxDocList_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
						
bool  _CanLoad = true;
Form  _Form = new ERMS_BCM.BL_ReportForm.BL_TransactionList(ref _CanLoad);

if (_CanLoad) {
  _Form.ShowDialog();
}	
_Form.Dispose();
		}

		/// <summary>
		/// BL cancelled document listing, with the same modal sequence as the transaction listing.
		/// </summary>
		private void BLCancelDocListing_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
						
bool  _CanLoad = true;
Form  _Form = new ERMS_BCM.BL_ReportForm.BL_Cancellation_TrxList(ref _CanLoad);

if (_CanLoad) {
  _Form.ShowDialog();
}	
_Form.Dispose();
		}
		
		/// <summary>
		/// Invoice printing, with a different form depending on the application ID.
		/// </summary>
		private void BLInvPrinting_MenuItem_ItemClick(object sender, 
			DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = true;
// Every branch below assigns _Form, so this initial instance is replaced before the tab opens.
Form _Form = new Form();

// CMS and CE get their own invoice forms. Any other ApplID, including null, falls through to the
// general printing form.
if (GlobalParameter.ApplID == "CMS") {
	 _Form = 
     new ERMS_BCM.BL_ReportForm.BL_ICTInvoice(ref _CanLoad);
} else if (GlobalParameter.ApplID == "CE") {
	_Form = 
    new ERMS_BCM.BL_ReportForm.BL_CCInvoice(ref _CanLoad);
} else {
  _Form = 
    new ERMS_BCM.BL_ReportForm.BL_PrintInvoice(ref _CanLoad);
}

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, " Invoice Printing ", ref _Form, 
    WinForm_Style.Parent_InnerControl);	
}   
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);					
		}	

		/// <summary>
		/// Credit and debit note listing in DELETE mode.
		/// </summary>
		private void BL_DeleteNote_MenuItem_ItemClick(object sender, 
			DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = false;
Form  _Form = 
  new ERMS_BCM.BL_Invoices.BLNote_RecListing(ref _CanLoad, "DELETE");

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "Credit/Debit Note - Delete", 
    ref _Form, WinForm_Style.Parent_InnerControl);	
}
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}

		/// <summary>
		/// BL document posting as an inner tab.
		/// </summary>
		private void BL_PostingDoc_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);						
			
bool  _CanLoad = true;
Form  _Form = new ERMS_BCM.BL_Utility.BL_PostingDoc(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, " BL Posting Doc ", ref _Form, 
    WinForm_Style.Parent_InnerControl);	
}      
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);						
		}

		/// <summary>
		/// BL unposting. Its flag starts false, so the tab opens only if the constructor sets it.
		/// </summary>
		private void UnPostBL_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);
bool  _CanLoad = false;
Form  _Form = new ERMS_BCM.BL_Utility.BL_UnPostDoc(ref _CanLoad);
if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, " BL Unpost Doc ", ref _Form, 
    WinForm_Style.Parent_InnerControl);
}
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
		}

		/// <summary>
		/// BL documents by job, available for the CMS and CE application IDs only.
		/// </summary>
		private void BL_TrxDocByJobInquiry_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = true;
Form  _Form = new Form();
switch (GlobalParameter.ApplID) {
  case "CMS":
    _Form = new ERMS_BCM.BL_Inquiry.Doc_CMSJobInfo(ref _CanLoad);
    break;
  case "CE":
    _Form = new ERMS_BCM.BL_Inquiry.Doc_CCJobInfo(ref _CanLoad);
    break;
  default:
    // Other IDs have no job inquiry: the menu item is disabled for later clicks, and the flag is
    // forced false, so only the wait form opens and closes.
    BL_TrxDocByJobInquiry_MenuItem.Enabled = false;
    _CanLoad = false;
    break;
}

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, " BL Trx Doc By Job ", ref _Form, 
    WinForm_Style.Parent_InnerControl);	
}      
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);						
		}

		/// <summary>
		/// BL transaction inquiry by document as an inner tab.
		/// </summary>
		private void BL_TrxDocInquiry_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);						
			
bool  _CanLoad = true;
Form  _Form = new ERMS_BCM.BL_Inquiry.TrxInquiry_ByDoc(ref _CanLoad);

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, " BL Trx Doc By Inquiry ", ref _Form, 
    WinForm_Style.Parent_InnerControl);	
}
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);						
		}

		/// <summary>
		/// New debit or credit note entry.
		/// </summary>
		private void BL_NewNote_MenuItem_ItemClick(
			object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			
DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, 
      typeof(WaitForm1), true, true, false);			
			
bool  _CanLoad = false;

Appl_TableKey tmpAppl_TableKey = new Appl_TableKey();
// As with the new receipt, EntryMode NEW is the only field set on the key.
tmpAppl_TableKey.EntryMode = "NEW";

Form  _Form = new ERMS_BCM.BL_Invoices.BLCreditNote_Entries(ref _CanLoad,
                                           tmpAppl_TableKey);  

if (_CanLoad) {
	RA_OpenWinForm.OpenTabForm(this, "Debit / Credit Note - New Entry", 
    ref _Form, WinForm_Style.Parent_InnerControl);	
}
			
DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);			
		}
		#endregion
	}
}
