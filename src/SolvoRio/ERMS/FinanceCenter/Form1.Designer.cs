using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolvoRio.ERMS.FinanceCenter
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the top tile menu; setup continues in InitializeReceivablePayableTiles,
        /// InitializeCashBookReferenceTiles, InitializeSettingJournalTiles and
        /// InitializeLastTilesAndForm, in order.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            TileItemElement tileItemElement1 = new TileItemElement();
            TileItemElement tileItemElement2 = new TileItemElement();
            TileItemElement tileItemElement3 = new TileItemElement();
            TileItemElement tileItemElement4 = new TileItemElement();
            TileItemElement tileItemElement5 = new TileItemElement();
            TileItemElement tileItemElement6 = new TileItemElement();
            TileItemElement tileItemElement7 = new TileItemElement();
            TileItemElement tileItemElement12 = new TileItemElement();
            TileItemElement tileItemElement10 = new TileItemElement();
            TileItemElement tileItemElement8 = new TileItemElement();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            TileItemElement tileItemElement9 = new TileItemElement();
            TileItemElement tileItemElement11 = new TileItemElement();
            TileItemElement tileItemElement13 = new TileItemElement();
            TileItemElement tileItemElement14 = new TileItemElement();
            TileItemElement tileItemElement15 = new TileItemElement();
            TileItemElement tileItemElement16 = new TileItemElement();
            TileItemElement tileItemElement17 = new TileItemElement();
            TileItemElement tileItemElement18 = new TileItemElement();
            TileItemElement tileItemElement19 = new TileItemElement();
            TileItemElement tileItemElement20 = new TileItemElement();
            TileItemElement tileItemElement21 = new TileItemElement();
            TileItemElement tileItemElement22 = new TileItemElement();
            TileItemElement tileItemElement23 = new TileItemElement();
            TileItemElement tileItemElement24 = new TileItemElement();
            TileItemElement tileItemElement27 = new TileItemElement();
            TileItemElement tileItemElement25 = new TileItemElement();
            TileItemElement tileItemElement26 = new TileItemElement();
            this.tileNavPane1 = new TileNavPane();
            this.navGL = new NavButton();
            this.tileNavCategory14 = new TileNavCategory();
            this.tileNavItem24 = new TileNavItem();
            this.tileBL_NewEntries = new TileNavSubItem();
            this.tileBL_EditInvoiceEntries = new TileNavSubItem();
            this.tileNavSubItem50 = new TileNavSubItem();
            this.tileNavItem25 = new TileNavItem();
            this.tileNote_NewEntries = new TileNavSubItem();
            this.tileBL_DocApproval = new TileNavItem();
            this.tileNavItem27 = new TileNavItem();
            this.tileBLTrxDoc_ByInq = new TileNavSubItem();
            this.tileBL_TrxDocByJob = new TileNavSubItem();
            this.tileBL_PostingDoc = new TileNavItem();
            this.tileNavCategory3 = new TileNavCategory();
            this.tileNavItem6 = new TileNavItem();
            this.tileAR_NewEntries = new TileNavSubItem();
            this.tileNavSubItem5 = new TileNavSubItem();
            this.tileNavSubItem6 = new TileNavSubItem();
            this.tileNavItem7 = new TileNavItem();
            this.tileNavSubItem1 = new TileNavSubItem();
            this.tileNavSubItem7 = new TileNavSubItem();
            this.tileNavSubItem8 = new TileNavSubItem();
            this.tileNavItem8 = new TileNavItem();
            this.tileNavSubItem9 = new TileNavSubItem();
            this.tileNavSubItem10 = new TileNavSubItem();
            this.tileNavSubItem11 = new TileNavSubItem();
            this.tileNavItem9 = new TileNavItem();
            this.tileNavSubItem12 = new TileNavSubItem();
            this.tileNavSubItem13 = new TileNavSubItem();
            this.tileNavItem10 = new TileNavItem();
            this.tileNavItem11 = new TileNavItem();
            this.tileAR_Cust = new TileNavSubItem();
            this.tileAR_CustAcct = new TileNavSubItem();
            this.tileNavSubItem16 = new TileNavSubItem();
            this.tileNavSubItem17 = new TileNavSubItem();
            this.tileNavItem12 = new TileNavItem();
            this.tileNavSubItem21 = new TileNavSubItem();
            this.tileNavSubItem22 = new TileNavSubItem();
            this.tileNavSubItem23 = new TileNavSubItem();
            this.tileNavSubItem24 = new TileNavSubItem();
            this.tileNavSubItem25 = new TileNavSubItem();
            this.tileNavSubItem26 = new TileNavSubItem();
            this.tileNavItem13 = new TileNavItem();
            this.tileNavSubItem28 = new TileNavSubItem();
            this.tileNavSubItem29 = new TileNavSubItem();
            this.tileNavSubItem30 = new TileNavSubItem();
            this.tileNavSubItem31 = new TileNavSubItem();
            this.tileNavSubItem32 = new TileNavSubItem();
            this.tileNavItem14 = new TileNavItem();
            this.tileNavSubItem18 = new TileNavSubItem();
            this.tileNavSubItem19 = new TileNavSubItem();
            this.tileNavItem15 = new TileNavItem();
            this.tileNavSubItem20 = new TileNavSubItem();
            this.tileNavSubItem27 = new TileNavSubItem();
            this.tileNavCategory8 = new TileNavCategory();
            this.tileNavItem16 = new TileNavItem();
            this.tileAP_NewSInvEntries = new TileNavSubItem();
            this.tileAP_EditSInvEntries = new TileNavSubItem();
            this.tileNavSubItem35 = new TileNavSubItem();
            this.tileNavItem17 = new TileNavItem();
            this.tileAP_NewNoteEntries = new TileNavSubItem();
            this.tileNavSubItem37 = new TileNavSubItem();
            this.tileNavSubItem38 = new TileNavSubItem();
            this.tileNavItem18 = new TileNavItem();
            this.tileAP_PaymentRelease = new TileNavSubItem();
            this.tileNavItem19 = new TileNavItem();
            this.tileAP_PostToGL = new TileNavSubItem();
            this.tileNavItem20 = new TileNavItem();
            this.tileAP_TrxInqByDoc = new TileNavSubItem();
            this.tileNavItem21 = new TileNavItem();
            this.tileNavSubItem40 = new TileNavSubItem();
            this.tileNavSubItem41 = new TileNavSubItem();
            this.tileNavSubItem42 = new TileNavSubItem();
            this.tileNavSubItem43 = new TileNavSubItem();
            this.tileNavSubItem44 = new TileNavSubItem();
            this.tileNavSubItem45 = new TileNavSubItem();
            this.tileNavItem22 = new TileNavItem();
            this.tileAP_VendorInfo = new TileNavSubItem();
            this.tileAP_VendorAcct = new TileNavSubItem();
            this.tileNavItem23 = new TileNavItem();
            this.tileAP_DocMatching = new TileNavSubItem();
            this.tileAP_DocAdjustment = new TileNavSubItem();
            this.tileNavSubItem15 = new TileNavSubItem();
            this.tileNavCategory9 = new TileNavCategory();
            this.tileCB_Receipt = new TileNavItem();
            this.tileCB_NewReceiptEntries = new TileNavSubItem();
            this.tileNavItem35 = new TileNavItem();
            this.tileCB_NewPaymentVoucher = new TileNavSubItem();
            this.tileNavCategory15 = new TileNavCategory();
            this.tileNavCategory11 = new TileNavCategory();
            this.tileNavItem31 = new TileNavItem();
            this.tileNavItem26 = new TileNavItem();
            this.tileGLCode = new TileNavSubItem();
            this.tileNavSubItem51 = new TileNavSubItem();
            this.tileNavSubItem52 = new TileNavSubItem();
            this.tileNavSubItem53 = new TileNavSubItem();
            this.tileCostCenter = new TileNavSubItem();
            this.tileNavItem28 = new TileNavItem();
            this.tileSourceDocEntries = new TileNavSubItem();
            this.tileSourceDoc_AutoNo = new TileNavSubItem();
            this.tileStandardCode = new TileNavItem();
            this.tileExchangeRate = new TileNavSubItem();
            this.tileCurr = new TileNavSubItem();
            this.tileCustBizType = new TileNavSubItem();
            this.tileCreditTerm = new TileNavSubItem();
            this.tileExpenseType = new TileNavSubItem();
            this.tileSalesType = new TileNavSubItem();
            this.tileSaleCode_Entries = new TileNavSubItem();
            this.tileExpense_ServiceCode = new TileNavSubItem();
            this.tileGST = new TileNavSubItem();
            this.tileInvType = new TileNavSubItem();
            this.tileNavItem29 = new TileNavItem();
            this.tileBatchNo_Entries = new TileNavSubItem();
            this.tileBatchNo_New = new TileNavSubItem();
            this.tileNavItem30 = new TileNavItem();
            this.tileClosePeriod = new TileNavSubItem();
            this.tileOpenPeriod = new TileNavSubItem();
            this.tileFinancialPeriodInq = new TileNavSubItem();
            this.tileAreaCode = new TileNavSubItem();
            this.tileLocation = new TileNavSubItem();
            this.tileNavCategory10 = new TileNavCategory();
            this.tileNavCategory12 = new TileNavCategory();
            this.tileNavItem34 = new TileNavItem();
            this.tileNavItem32 = new TileNavItem();
            this.tileChartOpeningBalance = new TileNavSubItem();
            this.tileChartOpeningReport = new TileNavSubItem();
            this.tileNavItem33 = new TileNavItem();
            this.tileCustOpeningBalance = new TileNavSubItem();
            this.tileCustOpeningBalanceRpt = new TileNavSubItem();
            this.tileVendorOpeningBalance = new TileNavSubItem();
            this.tileNavSubItem48 = new TileNavSubItem();
            this.tileNavCategory13 = new TileNavCategory();
            this.tileNavItem100 = new TileNavItem();
            this.tileBankEntries = new TileNavSubItem();
            this.tileBankAccount = new TileNavSubItem();
            this.tileNavItem36 = new TileNavItem();
            this.tileParameter_Setting = new TileNavSubItem();
            this.tileNavCategory4 = new TileNavCategory();
            this.tileNavItem1 = new TileNavItem();
            this.tileNavNewJournal = new TileNavSubItem();
            this.tileNavSubItem2 = new TileNavSubItem();
            this.tileNavSubItem3 = new TileNavSubItem();
            this.tileNavCategory5 = new TileNavCategory();
            this.tileNavCategory6 = new TileNavCategory();
            this.tileNavItem3 = new TileNavItem();
            this.tileNavItem4 = new TileNavItem();
            this.tileNavItem5 = new TileNavItem();
            this.tileNavCategory7 = new TileNavCategory();
            this.tileNavItem2 = new TileNavItem();
            this.tileCB_BatchNo = new TileNavSubItem();
            this.tileGL_BatchNo = new TileNavSubItem();
            this.tileAR_Customer = new TileNavSubItem();
            this.tileSalesCodeEntries = new TileNavSubItem();
            this.tileSale_ServiceCode = new TileNavSubItem();
            this.navButton1 = new NavButton();
            this.tileNavSubItem39 = new TileNavSubItem();
            this.tileNavSubItem46 = new TileNavSubItem();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.tileNavSubItem47 = new TileNavSubItem();
            this.tileNavSubItem14 = new TileNavSubItem();
            ((ISupportInitialize)this.xtraTabbedMdiManager1).BeginInit();
            this.SuspendLayout();
            // 
            // tileNavPane1
            // 
            this.tileNavPane1.ButtonPadding = new Padding(12);
            this.tileNavPane1.Buttons.Add(this.navGL);
            this.tileNavPane1.Buttons.Add(this.tileNavCategory14);
            this.tileNavPane1.Buttons.Add(this.tileNavCategory3);
            this.tileNavPane1.Buttons.Add(this.tileNavCategory8);
            this.tileNavPane1.Buttons.Add(this.tileNavCategory9);
            this.tileNavPane1.Buttons.Add(this.tileNavCategory15);
            this.tileNavPane1.Buttons.Add(this.tileNavCategory11);
            this.tileNavPane1.Buttons.Add(this.tileNavCategory10);
            this.tileNavPane1.Buttons.Add(this.tileNavCategory12);
            this.tileNavPane1.Buttons.Add(this.tileNavCategory13);
            this.tileNavPane1.Categories.AddRange(new TileNavCategory[] { this.tileNavCategory4, this.tileNavCategory5, this.tileNavCategory6, this.tileNavCategory7 });
            this.tileNavPane1.DefaultCategory.Items.AddRange(new TileNavItem[] { this.tileNavItem2 });
            this.tileNavPane1.DefaultCategory.Name = "tileNavCategory1";
            this.tileNavPane1.DefaultCategory.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavPane1.DefaultCategory.OwnerCollection = null;
            this.tileNavPane1.DefaultCategory.Tile.DropDownOptions.BeakColor = Color.Empty;
            this.tileNavPane1.DefaultCategory.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavPane1.Dock = DockStyle.Top;
            this.tileNavPane1.Location = new Point(0, 0);
            this.tileNavPane1.LookAndFeel.SkinName = "Visual Studio 2013 Light";
            this.tileNavPane1.LookAndFeel.TouchUIMode = DevExpress.LookAndFeel.TouchUIMode.False;
            this.tileNavPane1.Name = "tileNavPane1";
            this.tileNavPane1.OptionsPrimaryDropDown.BackColor = Color.Empty;
            this.tileNavPane1.OptionsSecondaryDropDown.BackColor = Color.Empty;
            this.tileNavPane1.Size = new Size(1169, 40);
            this.tileNavPane1.TabIndex = 0;
            this.tileNavPane1.Text = "tileNavPane1";
            // 
            // navGL
            // 
            this.navGL.AppearanceHovered.BackColor = Color.LightSkyBlue;
            this.navGL.AppearanceHovered.Options.UseBackColor = true;
            this.navGL.AppearanceSelected.BackColor = Color.PowderBlue;
            this.navGL.AppearanceSelected.Options.UseBackColor = true;
            this.navGL.Caption = "General Ledger";
            this.navGL.Glyph = ERMS_FinanceCenter.Properties.Resources.document_new;
            this.navGL.IsMain = true;
            this.navGL.Name = "navGL";
            this.navGL.ElementClick += new NavElementClickEventHandler(this.navGL_ElementClick);
            // 
            // tileNavCategory14
            // 
            this.tileNavCategory14.Alignment = NavButtonAlignment.Left;
            this.tileNavCategory14.AppearanceHovered.BackColor = Color.LightSkyBlue;
            this.tileNavCategory14.AppearanceHovered.Options.UseBackColor = true;
            this.tileNavCategory14.AppearanceSelected.BackColor = Color.PowderBlue;
            this.tileNavCategory14.AppearanceSelected.Options.UseBackColor = true;
            this.tileNavCategory14.Caption = "Billing";
            this.tileNavCategory14.Items.AddRange(new TileNavItem[] { this.tileNavItem24, this.tileNavItem25, this.tileBL_DocApproval, this.tileNavItem27, this.tileBL_PostingDoc });
            this.tileNavCategory14.Name = "tileNavCategory14";
            this.tileNavCategory14.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavCategory14.OwnerCollection = null;
            this.tileNavCategory14.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement1.Text = "Billing";
            this.tileNavCategory14.Tile.Elements.Add(tileItemElement1);
            this.tileNavCategory14.Tile.ItemSize = TileBarItemSize.Default;
            // 
            // tileNavItem24
            // 
            this.tileNavItem24.Caption = "Invoice Entries";
            this.tileNavItem24.Name = "tileNavItem24";
            this.tileNavItem24.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavItem24.OwnerCollection = this.tileNavCategory14.Items;
            this.tileNavItem24.SubItems.AddRange(new TileNavSubItem[] { this.tileBL_NewEntries, this.tileBL_EditInvoiceEntries, this.tileNavSubItem50 });
            this.tileNavItem24.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement2.Image = ERMS_FinanceCenter.Properties.Resources.Invoice_icon;
            tileItemElement2.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            tileItemElement2.ImageToTextAlignment = TileControlImageToTextAlignment.Left;
            tileItemElement2.Text = "Invoice Entries";
            this.tileNavItem24.Tile.Elements.Add(tileItemElement2);
            this.tileNavItem24.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavItem24.Tile.Name = "tileBarItem1";
            // 
            // tileBL_NewEntries
            // 
            this.tileBL_NewEntries.Caption = "New Entries";
            this.tileBL_NewEntries.Name = "tileBL_NewEntries";
            this.tileBL_NewEntries.OptionsDropDown.BackColor = Color.Empty;
            this.tileBL_NewEntries.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement3.Image = ERMS_FinanceCenter.Properties.Resources.document_new;
            tileItemElement3.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            tileItemElement3.ImageToTextAlignment = TileControlImageToTextAlignment.Left;
            tileItemElement3.Text = "New Entries";
            this.tileBL_NewEntries.Tile.Elements.Add(tileItemElement3);
            this.tileBL_NewEntries.Tile.ItemSize = TileBarItemSize.Default;
            this.tileBL_NewEntries.Tile.Name = "tileBL_NewEntries";
            this.tileBL_NewEntries.ElementClick += new NavElementClickEventHandler(this.tileBL_NewEntries_ElementClick);
            // 
            // tileBL_EditInvoiceEntries
            // 
            this.tileBL_EditInvoiceEntries.Caption = "Edit Entries";
            this.tileBL_EditInvoiceEntries.Name = "tileBL_EditInvoiceEntries";
            this.tileBL_EditInvoiceEntries.OptionsDropDown.BackColor = Color.Empty;
            this.tileBL_EditInvoiceEntries.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement4.Image = ERMS_FinanceCenter.Properties.Resources.document_edit;
            tileItemElement4.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            tileItemElement4.ImageToTextAlignment = TileControlImageToTextAlignment.Left;
            tileItemElement4.Text = "Edit Entries";
            this.tileBL_EditInvoiceEntries.Tile.Elements.Add(tileItemElement4);
            this.tileBL_EditInvoiceEntries.Tile.ItemSize = TileBarItemSize.Default;
            this.tileBL_EditInvoiceEntries.Tile.Name = "tileBarItem5";
            this.tileBL_EditInvoiceEntries.ElementClick += new NavElementClickEventHandler(this.tileBL_EditInvoiceEntries_ElementClick);
            // 
            // tileNavSubItem50
            // 
            this.tileNavSubItem50.Caption = "tileNavSubItem50";
            this.tileNavSubItem50.Name = "tileNavSubItem50";
            this.tileNavSubItem50.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavSubItem50.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement5.Image = ERMS_FinanceCenter.Properties.Resources.document_delete;
            tileItemElement5.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            tileItemElement5.ImageToTextAlignment = TileControlImageToTextAlignment.Left;
            tileItemElement5.Text = "Delete Entries";
            this.tileNavSubItem50.Tile.Elements.Add(tileItemElement5);
            this.tileNavSubItem50.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavSubItem50.Tile.Name = "tileBarItem6";
            // 
            // tileNavItem25
            // 
            this.tileNavItem25.Caption = "tileNavItem25";
            this.tileNavItem25.Name = "tileNavItem25";
            this.tileNavItem25.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavItem25.OwnerCollection = this.tileNavCategory14.Items;
            this.tileNavItem25.SubItems.AddRange(new TileNavSubItem[] { this.tileNote_NewEntries });
            this.tileNavItem25.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement6.Image = ERMS_FinanceCenter.Properties.Resources.document;
            tileItemElement6.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            tileItemElement6.ImageToTextAlignment = TileControlImageToTextAlignment.Left;
            tileItemElement6.Text = "Debit / Credit Note Entries";
            this.tileNavItem25.Tile.Elements.Add(tileItemElement6);
            this.tileNavItem25.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavItem25.Tile.Name = "tileBarItem2";
            // 
            // tileNote_NewEntries
            // 
            this.tileNote_NewEntries.Caption = "New Debit / Credit Note Entries";
            this.tileNote_NewEntries.Name = "tileNote_NewEntries";
            this.tileNote_NewEntries.OptionsDropDown.BackColor = Color.Empty;
            this.tileNote_NewEntries.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement7.Image = ERMS_FinanceCenter.Properties.Resources.document_new;
            tileItemElement7.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            tileItemElement7.ImageToTextAlignment = TileControlImageToTextAlignment.Left;
            tileItemElement7.Text = "New Credit Note Entries";
            this.tileNote_NewEntries.Tile.Elements.Add(tileItemElement7);
            this.tileNote_NewEntries.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNote_NewEntries.Tile.Name = "tileBarItem3";
            this.tileNote_NewEntries.ElementClick += new NavElementClickEventHandler(this.tileNote_NewEntries_ElementClick);
            // 
            // tileBL_DocApproval
            // 
            this.tileBL_DocApproval.Caption = "BL Doc Approval";
            this.tileBL_DocApproval.Name = "tileBL_DocApproval";
            this.tileBL_DocApproval.OptionsDropDown.BackColor = Color.Empty;
            this.tileBL_DocApproval.OwnerCollection = this.tileNavCategory14.Items;
            this.tileBL_DocApproval.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement12.Image = ERMS_FinanceCenter.Properties.Resources.Status_mail_task_icon1;
            tileItemElement12.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            tileItemElement12.ImageToTextAlignment = TileControlImageToTextAlignment.Left;
            tileItemElement12.Text = "Doc Approval";
            this.tileBL_DocApproval.Tile.Elements.Add(tileItemElement12);
            this.tileBL_DocApproval.Tile.ItemSize = TileBarItemSize.Default;
            this.tileBL_DocApproval.Tile.Name = "tileBarItem1";
            this.tileBL_DocApproval.ElementClick += new NavElementClickEventHandler(this.tileBL_DocApproval_ElementClick);
            // 
            // tileNavItem27
            // 
            this.tileNavItem27.Caption = "tileNavItem27";
            this.tileNavItem27.Name = "tileNavItem27";
            this.tileNavItem27.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavItem27.OwnerCollection = this.tileNavCategory14.Items;
            this.tileNavItem27.SubItems.AddRange(new TileNavSubItem[] { this.tileBLTrxDoc_ByInq, this.tileBL_TrxDocByJob });
            this.tileNavItem27.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement10.Image = (Image)resources.GetObject("tileItemElement10.Image");
            tileItemElement10.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            tileItemElement10.Text = "Inquiry";
            tileItemElement10.TextAlignment = TileItemContentAlignment.MiddleCenter;
            this.tileNavItem27.Tile.Elements.Add(tileItemElement10);
            this.tileNavItem27.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavItem27.Tile.Name = "tileBarItem2";
            // 
            // tileBLTrxDoc_ByInq
            // 
            this.tileBLTrxDoc_ByInq.Caption = "Trx Doc By Inquiry";
            this.tileBLTrxDoc_ByInq.Name = "tileBLTrxDoc_ByInq";
            this.tileBLTrxDoc_ByInq.OptionsDropDown.BackColor = Color.Empty;
            this.tileBLTrxDoc_ByInq.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement8.Image = (Image)resources.GetObject("tileItemElement8.Image");
            tileItemElement8.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            tileItemElement8.Text = "Trx Documents";
            tileItemElement8.TextAlignment = TileItemContentAlignment.MiddleCenter;
            this.tileBLTrxDoc_ByInq.Tile.Elements.Add(tileItemElement8);
            this.tileBLTrxDoc_ByInq.Tile.ItemSize = TileBarItemSize.Default;
            this.tileBLTrxDoc_ByInq.Tile.Name = "tileBarItem1";
            this.tileBLTrxDoc_ByInq.ElementClick += new NavElementClickEventHandler(this.tileBLTrxDoc_ByInq_ElementClick);
            // 
            // tileBL_TrxDocByJob
            // 
            this.tileBL_TrxDocByJob.Caption = "Trx Doc By Job";
            this.tileBL_TrxDocByJob.Name = "tileBL_TrxDocByJob";
            this.tileBL_TrxDocByJob.OptionsDropDown.BackColor = Color.Empty;
            this.tileBL_TrxDocByJob.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement9.Image = (Image)resources.GetObject("tileItemElement9.Image");
            tileItemElement9.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            tileItemElement9.ImageToTextAlignment = TileControlImageToTextAlignment.Left;
            tileItemElement9.Text = "Trx Doc By Job";
            tileItemElement9.TextAlignment = TileItemContentAlignment.MiddleRight;
            this.tileBL_TrxDocByJob.Tile.Elements.Add(tileItemElement9);
            this.tileBL_TrxDocByJob.Tile.ItemSize = TileBarItemSize.Default;
            this.tileBL_TrxDocByJob.Tile.Name = "tileBarItem2";
            this.tileBL_TrxDocByJob.ElementClick += new NavElementClickEventHandler(this.tileBL_TrxDocByJob_ElementClick);
            // 
            // tileBL_PostingDoc
            // 
            this.tileBL_PostingDoc.Caption = "Posting Doc";
            this.tileBL_PostingDoc.Name = "tileBL_PostingDoc";
            this.tileBL_PostingDoc.OptionsDropDown.BackColor = Color.Empty;
            this.tileBL_PostingDoc.OwnerCollection = this.tileNavCategory14.Items;
            this.tileBL_PostingDoc.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement11.Image = (Image)resources.GetObject("tileItemElement11.Image");
            tileItemElement11.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            tileItemElement11.ImageToTextAlignment = TileControlImageToTextAlignment.Left;
            tileItemElement11.Text = "Posting Doc";
            this.tileBL_PostingDoc.Tile.Elements.Add(tileItemElement11);
            this.tileBL_PostingDoc.Tile.ItemSize = TileBarItemSize.Default;
            this.tileBL_PostingDoc.Tile.Name = "tileBarItem1";
            this.tileBL_PostingDoc.ElementClick += new NavElementClickEventHandler(this.tileBL_PostingDoc_ElementClick);
            // 
            // tileNavCategory3
            // 
            this.tileNavCategory3.Alignment = NavButtonAlignment.Left;
            this.tileNavCategory3.AppearanceHovered.BackColor = Color.LightSkyBlue;
            this.tileNavCategory3.AppearanceHovered.Options.UseBackColor = true;
            this.tileNavCategory3.AppearanceSelected.BackColor = Color.PowderBlue;
            this.tileNavCategory3.AppearanceSelected.Options.UseBackColor = true;
            this.tileNavCategory3.Caption = "Account Receivable";
            this.tileNavCategory3.Glyph = ERMS_FinanceCenter.Properties.Resources.Invoice_icon;
            this.tileNavCategory3.Items.AddRange(new TileNavItem[] { this.tileNavItem6, this.tileNavItem7, this.tileNavItem8, this.tileNavItem9, this.tileNavItem10, this.tileNavItem11, this.tileNavItem12, this.tileNavItem13, this.tileNavItem14, this.tileNavItem15 });
            this.tileNavCategory3.Name = "tileNavCategory3";
            this.tileNavCategory3.OptionsDropDown.BackColor = Color.AliceBlue;
            this.tileNavCategory3.OwnerCollection = null;
            this.tileNavCategory3.Tile.DropDownOptions.BeakColor = Color.Empty;
            this.tileNavCategory3.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavCategory3.Tile.ShowDropDownButton = DevExpress.Utils.DefaultBoolean.True;
            // 
            // tileNavItem6
            // 
            this.tileNavItem6.Caption = "tileNavItem6";
            this.tileNavItem6.Name = "tileNavItem6";
            this.tileNavItem6.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavItem6.OwnerCollection = this.tileNavCategory3.Items;
            this.tileNavItem6.SubItems.AddRange(new TileNavSubItem[] { this.tileAR_NewEntries, this.tileNavSubItem5, this.tileNavSubItem6 });
            this.tileNavItem6.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement13.Image = ERMS_FinanceCenter.Properties.Resources.document;
            tileItemElement13.Text = "Invoice Entries";
            this.tileNavItem6.Tile.Elements.Add(tileItemElement13);
            this.tileNavItem6.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavItem6.Tile.Name = "tileBarItem1";
            // 
            // tileAR_NewEntries
            // 
            this.tileAR_NewEntries.Caption = "New Entries";
            this.tileAR_NewEntries.Name = "tileAR_NewEntries";
            this.tileAR_NewEntries.OptionsDropDown.BackColor = Color.Empty;
            this.tileAR_NewEntries.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement14.Image = ERMS_FinanceCenter.Properties.Resources.document_new;
            tileItemElement14.Text = "New Entries";
            this.tileAR_NewEntries.Tile.Elements.Add(tileItemElement14);
            this.tileAR_NewEntries.Tile.ItemSize = TileBarItemSize.Default;
            this.tileAR_NewEntries.Tile.Name = "tileBarItem5";
            this.tileAR_NewEntries.ElementClick += new NavElementClickEventHandler(this.tileAR_NewEntries_ElementClick);
            // 
            // tileNavSubItem5
            // 
            this.tileNavSubItem5.Caption = "tileNavSubItem5";
            this.tileNavSubItem5.Name = "tileNavSubItem5";
            this.tileNavSubItem5.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavSubItem5.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement15.Image = ERMS_FinanceCenter.Properties.Resources.document_delete;
            tileItemElement15.Text = "Delete Entries";
            this.tileNavSubItem5.Tile.Elements.Add(tileItemElement15);
            this.tileNavSubItem5.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavSubItem5.Tile.Name = "tileBarItem6";
            // 
            // tileNavSubItem6
            // 
            this.tileNavSubItem6.Caption = "tileNavSubItem6";
            this.tileNavSubItem6.Name = "tileNavSubItem6";
            this.tileNavSubItem6.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavSubItem6.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement16.Image = ERMS_FinanceCenter.Properties.Resources.document_edit;
            tileItemElement16.Text = "Edit Entries";
            this.tileNavSubItem6.Tile.Elements.Add(tileItemElement16);
            this.tileNavSubItem6.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavSubItem6.Tile.Name = "tileBarItem7";
            // 
            // tileNavItem7
            // 
            this.tileNavItem7.Caption = "tileNavItem7";
            this.tileNavItem7.Name = "tileNavItem7";
            this.tileNavItem7.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavItem7.OwnerCollection = this.tileNavCategory3.Items;
            this.tileNavItem7.SubItems.AddRange(new TileNavSubItem[] { this.tileNavSubItem1, this.tileNavSubItem7, this.tileNavSubItem8 });
            this.tileNavItem7.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement17.Image = ERMS_FinanceCenter.Properties.Resources.document_pinned;
            tileItemElement17.Text = "Debit / Credit Note Entries";
            this.tileNavItem7.Tile.Elements.Add(tileItemElement17);
            this.tileNavItem7.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavItem7.Tile.Name = "tileBarItem2";
            // 
            // tileNavSubItem1
            // 
            this.tileNavSubItem1.Caption = "tileNavSubItem1";
            this.tileNavSubItem1.Name = "tileNavSubItem1";
            this.tileNavSubItem1.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavSubItem1.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement18.Image = ERMS_FinanceCenter.Properties.Resources.document_new;
            tileItemElement18.Text = "New Entries";
            this.tileNavSubItem1.Tile.Elements.Add(tileItemElement18);
            this.tileNavSubItem1.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavSubItem1.Tile.Name = "tileBarItem4";
            // 
            // tileNavSubItem7
            // 
            this.tileNavSubItem7.Caption = "tileNavSubItem7";
            this.tileNavSubItem7.Name = "tileNavSubItem7";
            this.tileNavSubItem7.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavSubItem7.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement19.Image = ERMS_FinanceCenter.Properties.Resources.document_edit;
            tileItemElement19.Text = "Edit Entries";
            this.tileNavSubItem7.Tile.Elements.Add(tileItemElement19);
            this.tileNavSubItem7.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavSubItem7.Tile.Name = "tileBarItem8";
            // 
            // tileNavSubItem8
            // 
            this.tileNavSubItem8.Caption = "tileNavSubItem8";
            this.tileNavSubItem8.Name = "tileNavSubItem8";
            this.tileNavSubItem8.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavSubItem8.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement20.Image = ERMS_FinanceCenter.Properties.Resources.document_delete;
            tileItemElement20.Text = "Delete Entries";
            this.tileNavSubItem8.Tile.Elements.Add(tileItemElement20);
            this.tileNavSubItem8.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavSubItem8.Tile.Name = "tileBarItem9";
            // 
            // tileNavItem8
            // 
            this.tileNavItem8.Caption = "tileNavItem8";
            this.tileNavItem8.Name = "tileNavItem8";
            this.tileNavItem8.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavItem8.OwnerCollection = this.tileNavCategory3.Items;
            this.tileNavItem8.SubItems.AddRange(new TileNavSubItem[] { this.tileNavSubItem9, this.tileNavSubItem10, this.tileNavSubItem11 });
            this.tileNavItem8.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement21.Image = ERMS_FinanceCenter.Properties.Resources.form_green;
            tileItemElement21.Text = "Documents Control";
            this.tileNavItem8.Tile.Elements.Add(tileItemElement21);
            this.tileNavItem8.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavItem8.Tile.Name = "tileBarItem10";
            // 
            // tileNavSubItem9
            // 
            this.tileNavSubItem9.Caption = "tileNavSubItem9";
            this.tileNavSubItem9.Name = "tileNavSubItem9";
            this.tileNavSubItem9.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavSubItem9.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement22.Image = ERMS_FinanceCenter.Properties.Resources.preferences;
            tileItemElement22.Text = "Approval";
            this.tileNavSubItem9.Tile.Elements.Add(tileItemElement22);
            this.tileNavSubItem9.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavSubItem9.Tile.Name = "tileBarItem11";
            // 
            // tileNavSubItem10
            // 
            this.tileNavSubItem10.Caption = "tileNavSubItem10";
            this.tileNavSubItem10.Name = "tileNavSubItem10";
            this.tileNavSubItem10.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavSubItem10.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement23.Image = ERMS_FinanceCenter.Properties.Resources.document_delete;
            tileItemElement23.Text = "Cancel Invoices";
            this.tileNavSubItem10.Tile.Elements.Add(tileItemElement23);
            this.tileNavSubItem10.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavSubItem10.Tile.Name = "tileBarItem12";
            // 
            // tileNavSubItem11
            // 
            this.tileNavSubItem11.Caption = "tileNavSubItem11";
            this.tileNavSubItem11.Name = "tileNavSubItem11";
            this.tileNavSubItem11.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavSubItem11.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement24.Image = ERMS_FinanceCenter.Properties.Resources.funnel_new;
            tileItemElement24.Text = "Dispute Invoices";
            this.tileNavSubItem11.Tile.Elements.Add(tileItemElement24);
            this.tileNavSubItem11.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavSubItem11.Tile.Name = "tileBarItem13";
            // 
            // tileNavItem9
            // 
            this.tileNavItem9.Caption = "tileNavItem9";
            this.tileNavItem9.Name = "tileNavItem9";
            this.tileNavItem9.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavItem9.OwnerCollection = this.tileNavCategory3.Items;
            this.tileNavItem9.SubItems.AddRange(new TileNavSubItem[] { this.tileNavSubItem12, this.tileNavSubItem13 });
            this.tileNavItem9.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement27.Image = ERMS_FinanceCenter.Properties.Resources.text_code_colored;
            tileItemElement27.Text = "Trx Inquiry";
            this.tileNavItem9.Tile.Elements.Add(tileItemElement27);
            this.tileNavItem9.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavItem9.Tile.Name = "tileBarItem14";
            // 
            // tileNavSubItem12
            // 
            this.tileNavSubItem12.Caption = "tileNavSubItem12";
            this.tileNavSubItem12.Name = "tileNavSubItem12";
            this.tileNavSubItem12.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavSubItem12.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement25.Image = (Image)resources.GetObject("tileItemElement25.Image");
            tileItemElement25.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            tileItemElement25.ImageToTextAlignment = TileControlImageToTextAlignment.Left;
            tileItemElement25.Text = "General Journal";
            this.tileNavSubItem12.Tile.Elements.Add(tileItemElement25);
            this.tileNavSubItem12.Tile.ItemSize = TileBarItemSize.Default;
            this.tileNavSubItem12.Tile.Name = "tileBarItem15";
            // 
            // tileNavSubItem13
            // 
            this.tileNavSubItem13.Caption = "tileNavSubItem13";
            this.tileNavSubItem13.Name = "tileNavSubItem13";
            this.tileNavSubItem13.OptionsDropDown.BackColor = Color.Empty;
            this.tileNavSubItem13.Tile.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement26.Image = (Image)resources.GetObject("tileItemElement26.Image");
            tileItemElement26.ImageAlignment = TileItemContentAlignment.MiddleLeft;
            tileItemElement26.ImageToTextAlignment = TileControlImageToTextAlignment.Left;
            tileItemElement26.Text = "Trx By Documents";
            this.tileNavSubItem13.Tile.Elements.Add(tileItemElement26);
            this.InitializeReceivablePayableTiles();
            this.InitializeCashBookReferenceTiles();
            this.InitializeSettingJournalTiles();
            this.InitializeLastTilesAndForm();
        }
    }
}
