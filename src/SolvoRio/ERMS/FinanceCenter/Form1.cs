/*
 * Builds the finance hub window: the constructor opens a database channel into Table_DBLayer and
 * builds the controls only if that succeeds, the Load handler gives the layer a dataset and reads
 * system settings, and each tile click handler opens one finance or billing screen. Most handlers
 * share one shape. They show WaitForm1 through SplashScreenManager, construct the child form with
 * a boolean flag passed by ref, open it through RA_OpenWinForm.OpenTabForm only when the flag is
 * true afterwards, and then close the wait form. A handful instead hand this form to a static menu
 * helper that does the opening itself. The field ltrue is shared state: it first holds the connect
 * result and is then reused as the ref flag by the approval and inquiry handlers, so each of those
 * starts from whatever value was last written to it.
 */
using System;
using System.Windows.Forms;
using SolvoRio.Library_Form.TableForm;
using SolvoRio.Library.DBLayer;
using System.Data;
using SolvoRio.Library_Resources;
using SolvoRio.ERMS_Fin.ApplClass;
using DevExpress.XtraSplashScreen;
using SolvoRio.ERMS_Finance.StandardForm;
using SolvoRio.ERMS_Fin.TableCenter;
using SolvoRio.ERMS_BCM.ControlTable;

namespace SolvoRio.ERMS.FinanceCenter {
	public partial class Form1 : Form {
		/// <summary>
		/// Database access handle. It starts as default(DBLayer_Value) and is replaced through ref
		/// by FinTableCenter_DBConnect. Form1_Load then attaches Table_DBDataset to it before the
		/// settings read.
		/// </summary>
		private DBLayer_Value Table_DBLayer;
		/// <summary>
		/// Created empty in the constructor but only attached to Table_DBLayer in Form1_Load, so it
		/// reaches the settings call through the layer and not as an argument.
		/// </summary>
		private DataSet Table_DBDataset;
		/// <summary>
		/// False until the constructor stores the connect result here. After that, the approval and
		/// inquiry handlers pass this same field by ref to their child constructors, and each call
		/// can overwrite it. Example: if BL_Approval leaves it false, the next click on
		/// tileBLTrxDoc_ByInq hands false to TrxInquiry_ByDoc as its starting value.
		/// </summary>
		private Boolean ltrue = false;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Connects before building the UI. When the connect result is false the early return skips
		/// InitializeComponent, so the form is left without its designer controls.
		/// </summary>
		public Form1() {
			Table_DBLayer = default(DBLayer_Value);
			Table_DBDataset = new DataSet();

			// ref lets the connect call replace Table_DBLayer itself. Its boolean result goes into
			// the shared ltrue field instead of a local, which is why later handlers see it.
			ltrue = Finance_OpenChannel.FinTableCenter_DBConnect(ref Table_DBLayer);
			if (ltrue == false) {
				return;
			}
			InitializeComponent();
		}

		private void Form1_Load(object sender, EventArgs e) {
			// The dataset is attached first because the settings call receives the same layer by
			// ref and works through it, not through a separate dataset argument.
			Table_DBLayer.DBDataset = Table_DBDataset;
			SolvoRio.ERMS_Finance.StandardForm.ParameterSetting_DBClass.Get_SystemSettingValue(ref Table_DBLayer);
		}

		private void navGL_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
		}

		private void tileNavNewJournal_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			// The wait form is parented to this form and stays up while the child form is
			// constructed. It is closed at the end of the handler whether or not a tab was opened.
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			// Starts false, so the tab opens only if the GLJournal_Entry constructor sets the flag
			// to true.
			Boolean blnFlag = false;
			// The key carries only EntryMode "NEW" and no other key values.
			Form oChildForm = new SolvoRio.ERMS_Fin.GL_Module.GLJournal_Entry(ref blnFlag, new Appl_TableKey() { EntryMode = "NEW" });
			if (blnFlag == true) {
				// The caption passed here becomes the title of the opened form, and MDI_Windows
				// selects the same style used by most handlers in this class.
				RA_OpenWinForm.OpenTabForm(this, "New GL Journal Entry", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}

		private void tileBL_NewEntries_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			// Same false-start rule as the journal handler: nothing opens unless ICT_BLInvEntries
			// sets the flag.
			Boolean blnFlag = false;
			Form oChildForm = new SolvoRio.ERMS_BCM.BL_Invoices.ICT_BLInvEntries(ref blnFlag, new Appl_TableKey() { EntryMode = "NEW" });
			if (blnFlag == true) {
				RA_OpenWinForm.OpenTabForm(this, "Invoice - New Entry", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}

		private void tileBL_EditInvoiceEntries_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			Boolean blnFlag = false;
			// Editing goes through a record listing form instead of the entry form. The mode is
			// passed as the plain string "EDIT" rather than inside an Appl_TableKey.
			Form oChildForm = new SolvoRio.ERMS_BCM.BL_Invoices.BLInv_RecListing(ref blnFlag, "EDIT");
			if (blnFlag == true) {
				RA_OpenWinForm.OpenTabForm(this, "Invoice - Edit Entry", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}

		private void tileNote_NewEntries_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			// Debit and credit notes share one entry form, started in "NEW" mode with a false flag
			// like the other new-entry handlers.
			Boolean blnFlag = false;
			Form oChildForm = new SolvoRio.ERMS_BCM.BL_Invoices.BLCreditNote_Entries(ref blnFlag, new Appl_TableKey() { EntryMode = "NEW" });
			if (blnFlag == true) {
				RA_OpenWinForm.OpenTabForm(this, "Debit / Credit Note - New Entry", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}

		private void tileBL_DocApproval_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			// Uses the shared ltrue field as the flag instead of a local. The value going in is
			// whatever the constructor or an earlier handler left there. Whatever BL_Approval
			// leaves decides both whether this tab opens and what the next ltrue-based handler
			// starts with.
			Form oChildForm = new SolvoRio.ERMS_BCM.BL_Invoices.BL_Approval(ref ltrue);
			if (ltrue == true) {
				RA_OpenWinForm.OpenTabForm(this, " BL Doc Approval ", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}

		private void tileBLTrxDoc_ByInq_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			// Same shared-flag pattern as the approval handler. Example: after a successful
			// connect with no earlier handler calls, ltrue is true going into TrxInquiry_ByDoc.
			Form oChildForm = new SolvoRio.ERMS_BCM.BL_Inquiry.TrxInquiry_ByDoc(ref ltrue);
			if (ltrue == true) {
				RA_OpenWinForm.OpenTabForm(this, " BL Trx Doc By Inquiry ", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}

		private void tileBL_TrxDocByJob_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			// Also reuses ltrue, so the three BL approval and inquiry handlers affect each other's
			// starting flag value.
			Form oChildForm = new SolvoRio.ERMS_BCM.BL_Inquiry.Doc_CCJobInfo(ref ltrue);
			if (ltrue == true) {
				RA_OpenWinForm.OpenTabForm(this, " BL Trx Doc By Job ", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}

		private void tileBL_PostingDoc_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			// From here on the local flag starts true, the reverse of the new-entry handlers. The
			// tab opens unless the child constructor sets it to false.
			Boolean blnFlag = true;
			Form oChildForm = new SolvoRio.ERMS_BCM.BL_Utility.BL_PostingDoc(ref blnFlag);
			if (blnFlag == true) {
				RA_OpenWinForm.OpenTabForm(this, "BL Posting Doc", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}

		private void tileGLCode_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			Boolean blnFlag = true;
			// Opens the chart of accounts form behind the GL Code tile, using the true-start flag
			// pattern.
			Form oChildForm = new SolvoRio.ERMS_Finance.TableControl.ChartOfAccount(ref blnFlag);
			if (blnFlag == true) {
				RA_OpenWinForm.OpenTabForm(this, "GL Code", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}

		private void tileCostCenter_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			// Delegates to a shared static menu helper that takes this form as the host. No wait
			// form or flag is handled here, so any such behaviour belongs to the helper.
			TableCenter_TableMenu.Cost_Center(this);
		}

		private void tileSourceDocEntries_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			Boolean blnFlag = true;
			// Source_Documents is referenced without a namespace and resolves through the using
			// directives above.
			Form oChildForm = new Source_Documents(ref blnFlag);
			if (blnFlag == true) {
				RA_OpenWinForm.OpenTabForm(this, "Source Documents", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}

		private void tileSourceDoc_AutoNo_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			Boolean blnFlag = true;
			// Same pattern for the source-document auto numbering form, also resolved through the
			// imported namespaces.
			Form oChildForm = new SourceAutoNoMaintenance(ref blnFlag);
			if (blnFlag == true) {
				RA_OpenWinForm.OpenTabForm(this, "Source Doc Auto No", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}


		private void tileCurr_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			// Currency and credit term screens go through TableForm_MenuItem helpers instead of
			// building a form here.
			TableForm_MenuItem.Currency(this);
		}

		private void tileCreditTerm_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			TableForm_MenuItem.Credit_Term(this);
		}


		private void tileExpense_ServiceCode_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			Boolean blnFlag = true;
			Form oChildForm = new Expenses_Code(ref blnFlag);
			if (blnFlag == true) {
				// Uses Popup_Window instead of MDI_Windows. Only this handler and the two
				// batch-number handlers pass that style.
				RA_OpenWinForm.OpenTabForm(this, "Expenses/Service Code", ref oChildForm, WinForm_Style.Popup_Window);
			}
			SplashScreenManager.CloseForm(false);
		}

		private void tileSalesType_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			// Sale type and expense type are opened by BCM_MenuItem helpers, qualified with their
			// full namespace.
			SolvoRio.ERMS_BCM.TableForm.BCM_MenuItem.Sale_Type(this);
		}

		private void tileExpenseType_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SolvoRio.ERMS_BCM.TableForm.BCM_MenuItem.Expense_Type(this);
		}

		private void tileExchangeRate_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			Boolean blnFlag = true;
			// Exchange rate maintenance opens as an MDI-style tab after the usual wait form and
			// true-start flag.
			Form oChildForm = new SolvoRio.ERMS_Finance.TableControl.Exchage_Rate(ref blnFlag);
			if (blnFlag == true) {
				RA_OpenWinForm.OpenTabForm(this, "Exchange Rate", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}




		private void tileInvType_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			// Invoice type and customer business type go through TableCenter_TableMenu, like cost
			// center.
			TableCenter_TableMenu.ARInv_Type(this);
		}

		private void tileSaleCode_Entries_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			Boolean blnFlag = true;
			// tileSaleCode_Entries, tileSale_ServiceCode and tileSalesCodeEntries each construct a
			// new Sales_Code form. The first two also share the caption "Sale/Service Code", while
			// the third uses "Sales Code Entries".
			Form oChildForm = new Sales_Code(ref blnFlag);
			if (blnFlag == true) {
				RA_OpenWinForm.OpenTabForm(this, "Sale/Service Code", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}

		private void tileSale_ServiceCode_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			Boolean blnFlag = true;
			// Identical body to tileSaleCode_Entries_ElementClick, so both tiles produce the same
			// form and caption.
			Form oChildForm = new Sales_Code(ref blnFlag);
			if (blnFlag == true) {
				RA_OpenWinForm.OpenTabForm(this, "Sale/Service Code", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}

		private void tileGST_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			Boolean blnFlag = true;
			// Opens the GST tax code form from the TableControl namespace with the usual
			// true-start flag.
			Form oChildForm = new SolvoRio.ERMS_Finance.TableControl.GST_TaxCode(ref blnFlag);
			if (blnFlag == true) {
				RA_OpenWinForm.OpenTabForm(this, "GST Code Entries", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}

		private void tileCustBizType_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			TableCenter_TableMenu.Biz_Type(this);
		}

		private void tileBatchNo_New_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			Boolean blnFlag = true;
			// Creating a batch number opens with the popup style, as does the batch number control
			// screen below.
			Form oChildForm = new CreateNewBatch(ref blnFlag);
			if (blnFlag == true) {
				RA_OpenWinForm.OpenTabForm(this, "Create New Batch No", ref oChildForm, WinForm_Style.Popup_Window);
			}
			SplashScreenManager.CloseForm(false);
		}

		private void tileBatchNo_Entries_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			Boolean blnFlag = true;
			// BatchNo_Entries is a different form from CreateNewBatch but opens with the same
			// popup style.
			Form oChildForm = new BatchNo_Entries(ref blnFlag);
			if (blnFlag == true) {
				RA_OpenWinForm.OpenTabForm(this, "Batch No Control", ref oChildForm, WinForm_Style.Popup_Window);
			}
			SplashScreenManager.CloseForm(false);
		}


		private void tileSalesCodeEntries_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			Boolean blnFlag = true;
			// The third Sales_Code entry point, differing from the other two only in its caption.
			Form oChildForm = new Sales_Code(ref blnFlag);
			if (blnFlag == true) {
				RA_OpenWinForm.OpenTabForm(this, "Sales Code Entries", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}

		private void tileVendorOpeningBalance_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			Boolean blnFlag = true;
			// Each opening-balance handler builds its own form from the AP, AR or GL utility
			// namespace. The captions start and end with spaces, and these are passed to
			// OpenTabForm unchanged.
			Form oChildForm = new SolvoRio.ERMS_Fin.AP_Utility.VendorOpeningBalance(ref blnFlag);
			if (blnFlag == true) {
				RA_OpenWinForm.OpenTabForm(this, " Vendor Opening Balance ", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}

		private void tileCustOpeningBalance_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			Boolean blnFlag = true;
			// Customer opening balance follows the same true-start flag and MDI style as the
			// vendor version.
			Form oChildForm = new SolvoRio.ERMS_Fin.AR_Utility.CustOpeningBalance(ref blnFlag);
			if (blnFlag == true) {
				RA_OpenWinForm.OpenTabForm(this, " Customer Opening Balance ", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);

		}

		private void tileChartOpeningBalance_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			Boolean blnFlag = true;
			// Chart opening balance uses the GL utility form with the same pattern.
			Form oChildForm = new SolvoRio.ERMS_Fin.GL_Utility.ChartOpeningBalance(ref blnFlag);
			if (blnFlag == true) {
				RA_OpenWinForm.OpenTabForm(this, " Chart Opening Balance ", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}


		private void tileAR_CustAcct_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e) {
			SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
			Boolean blnFlag = true;
			// Customer accounts come from the ERMS_Form.AccountNo namespace but open in the same
			// way as the other MDI tabs.
			Form oChildForm = new SolvoRio.ERMS_Form.AccountNo.CustomersAccount(ref blnFlag);
			if (blnFlag == true) {
				RA_OpenWinForm.OpenTabForm(this, "Customer Accounts", ref oChildForm, WinForm_Style.MDI_Windows);
			}
			SplashScreenManager.CloseForm(false);
		}

		/// <summary>
		/// Root DevExpress tile navigation pane. The NavButton, TileNavCategory, TileNavItem and
		/// TileNavSubItem fields below are the element kinds it shows.
		/// </summary>
		private DevExpress.XtraBars.Navigation.TileNavPane tileNavPane1;
		private DevExpress.XtraBars.Navigation.NavButton navGL;
		private DevExpress.XtraBars.Navigation.TileNavCategory tileNavCategory3;
		private DevExpress.XtraBars.Navigation.TileNavCategory tileNavCategory4;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem1;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem2;
		/// <summary>
		/// tileNavNewJournal matches the name of a click handler above. Numbered fields such as
		/// tileNavSubItem2 have no handler of their own in this class.
		/// </summary>
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavNewJournal;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem2;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem3;
		private DevExpress.XtraBars.Navigation.TileNavCategory tileNavCategory5;
		private DevExpress.XtraBars.Navigation.TileNavCategory tileNavCategory6;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem3;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem4;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem5;
		private DevExpress.XtraBars.Navigation.NavButton navButton1;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem6;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileAR_NewEntries;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem5;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem7;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem1;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem6;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem7;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem8;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem8;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem9;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem10;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem11;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem9;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem12;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem13;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem11;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileAR_CustAcct;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem16;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem17;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem12;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem13;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem14;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem18;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem19;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem20;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem21;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem22;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem23;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem24;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem25;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem26;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem15;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem27;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem28;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem29;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem30;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem31;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem32;
		private DevExpress.XtraBars.Navigation.TileNavCategory tileNavCategory8;
		private DevExpress.XtraBars.Navigation.TileNavCategory tileNavCategory9;
		private DevExpress.XtraBars.Navigation.TileNavCategory tileNavCategory10;
		private DevExpress.XtraBars.Navigation.TileNavCategory tileNavCategory11;
		private DevExpress.XtraBars.Navigation.TileNavCategory tileNavCategory12;
		private DevExpress.XtraBars.Navigation.TileNavCategory tileNavCategory13;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem16;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileAP_NewSInvEntries;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileAP_EditSInvEntries;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem35;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem17;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileAP_NewNoteEntries;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem37;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem38;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem39;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem21;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem22;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem23;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem40;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem41;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem42;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem43;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem44;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem45;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem46;
		private DevExpress.XtraBars.Navigation.TileNavCategory tileNavCategory7;
		private DevExpress.XtraBars.Navigation.TileNavCategory tileNavCategory14;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem24;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileBL_EditInvoiceEntries;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem50;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem25;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNote_NewEntries;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileBL_NewEntries;
		/// <summary>
		/// XtraTabbedMdiManager presents MDI child forms as tabs. It is the only field in this
		/// block that is not a navigation element.
		/// </summary>
		private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager1;
		/// <summary>
		/// tileBL_DocApproval and tileBL_PostingDoc are declared as TileNavItem rather than
		/// sub-items, yet each has its own click handler above.
		/// </summary>
		private DevExpress.XtraBars.Navigation.TileNavItem tileBL_DocApproval;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileBLTrxDoc_ByInq;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileBL_TrxDocByJob;
		private DevExpress.XtraBars.Navigation.TileNavItem tileBL_PostingDoc;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem47;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem26;
		/// <summary>
		/// Unlike the numbered sub-items around it, tileGLCode and tileCostCenter have handlers
		/// that open the chart of accounts and the cost center screen.
		/// </summary>
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileGLCode;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem51;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem52;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem53;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileCostCenter;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileSourceDocEntries;
		private DevExpress.XtraBars.Navigation.TileNavItem tileStandardCode;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileExchangeRate;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileCustBizType;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileCreditTerm;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileSale_ServiceCode;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileExpense_ServiceCode;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileBatchNo_Entries;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileCB_BatchNo;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileGL_BatchNo;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileClosePeriod;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileOpenPeriod;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileAreaCode;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileLocation;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileSalesCodeEntries;
		/// <summary>
		/// tileSalesCodeEntries and tileSaleCode_Entries are separate tiles whose handlers both
		/// build Sales_Code.
		/// </summary>
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileSaleCode_Entries;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileChartOpeningBalance;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileChartOpeningReport;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem33;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileCustOpeningBalance;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileCustOpeningBalanceRpt;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileVendorOpeningBalance;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem48;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileAP_VendorInfo;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem20;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileAP_TrxInqByDoc;
		private DevExpress.XtraBars.Navigation.TileNavItem tileCB_Receipt;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileCB_NewReceiptEntries;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem10;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileAR_Customer;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileAR_Cust;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileExpenseType;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem100;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem28;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem14;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileBankEntries;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileBankAccount;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileAP_VendorAcct;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileAP_DocMatching;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileAP_PostToGL;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileAP_DocAdjustment;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem19;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileNavSubItem15;
		private DevExpress.XtraBars.Navigation.TileNavCategory tileNavCategory15;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem35;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileCB_NewPaymentVoucher;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem18;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileAP_PaymentRelease;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileFinancialPeriodInq;
		/// <summary>
		/// tileBatchNo_New, tileSourceDoc_AutoNo, tileSalesType, tileCurr and tileGST, declared
		/// near each other here, all have click handlers above.
		/// </summary>
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileBatchNo_New;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileParameter_Setting;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileSourceDoc_AutoNo;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileSalesType;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem29;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileCurr;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem27;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileGST;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem30;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem36;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem32;
		private DevExpress.XtraBars.Navigation.TileNavSubItem tileInvType;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem31;
		private DevExpress.XtraBars.Navigation.TileNavItem tileNavItem34;
	}
}
