using DevExpress.XtraBars.Navigation;
using System.Windows.Forms;
using System.Drawing;

namespace SolvoRio.ERMS.FinanceCenter
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Resource image keys differ from element variable numbers; keep keys when renumbering.
        /// </summary>
        private void InitializeReceivablePayableTiles()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            DevExpress.XtraEditors.TileItemElement tileItemElement28 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement29 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement30 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement31 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement32 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement33 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement34 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement35 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement36 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement37 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement38 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement39 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement40 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement41 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement42 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement43 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement44 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement45 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement46 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement47 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement48 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement49 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement50 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement51 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement52 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement53 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement54 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement55 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement56 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement57 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement58 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement59 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement60 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement61 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement62 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement63 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement64 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement65 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement66 = new DevExpress.XtraEditors.TileItemElement();
            this.tileNavSubItem13.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem13.Tile.Name = "tileBarItem16";
            this.tileNavItem10.Caption = "tileNavItem10";
            this.tileNavItem10.Name = "tileNavItem10";
            this.tileNavItem10.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavItem10.OwnerCollection = this.tileNavCategory3.Items;
            this.tileNavItem10.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement28.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement28.Image")));
            tileItemElement28.Text = "Posting";
            this.tileNavItem10.Tile.Elements.Add(tileItemElement28);
            this.tileNavItem10.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavItem10.Tile.Name = "tileBarItem17";
            this.tileNavItem11.Caption = "tileNavItem11";
            this.tileNavItem11.Name = "tileNavItem11";
            this.tileNavItem11.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavItem11.OwnerCollection = this.tileNavCategory3.Items;
            this.tileNavItem11.SubItems.AddRange(new DevExpress.XtraBars.Navigation.TileNavSubItem[] {
            this.tileAR_Cust,
            this.tileAR_CustAcct,
            this.tileNavSubItem16,
            this.tileNavSubItem17});
            this.tileNavItem11.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement29.Image = global::ERMS_FinanceCenter.Properties.Resources.businessmen;
            tileItemElement29.Text = "Customer Management";
            this.tileNavItem11.Tile.Elements.Add(tileItemElement29);
            this.tileNavItem11.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavItem11.Tile.Name = "tileBarItem18";
            this.tileAR_Cust.Caption = "Customer";
            this.tileAR_Cust.Name = "tileAR_Cust";
            this.tileAR_Cust.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileAR_Cust.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement30.Image = global::ERMS_FinanceCenter.Properties.Resources.businessman_add;
            tileItemElement30.Text = "Customer";
            this.tileAR_Cust.Tile.Elements.Add(tileItemElement30);
            this.tileAR_Cust.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileAR_Cust.Tile.Name = "tileBarItem1";
            this.tileAR_Cust.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tileAR_CustEntries_ElementClick);
            this.tileAR_CustAcct.Caption = "Customer Account";
            this.tileAR_CustAcct.Name = "tileAR_CustAcct";
            this.tileAR_CustAcct.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileAR_CustAcct.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement31.Image = global::ERMS_FinanceCenter.Properties.Resources.businessman_preferences;
            tileItemElement31.Text = "Customer Account";
            this.tileAR_CustAcct.Tile.Elements.Add(tileItemElement31);
            this.tileAR_CustAcct.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileAR_CustAcct.Tile.Name = "tileBarItem20";
            this.tileAR_CustAcct.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tileAR_CustAcct_ElementClick);
            this.tileNavSubItem16.Caption = "tileNavSubItem16";
            this.tileNavSubItem16.Name = "tileNavSubItem16";
            this.tileNavSubItem16.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem16.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement32.Image = global::ERMS_FinanceCenter.Properties.Resources.address_book;
            tileItemElement32.Text = "Cust Contacts";
            this.tileNavSubItem16.Tile.Elements.Add(tileItemElement32);
            this.tileNavSubItem16.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem16.Tile.Name = "tileBarItem21";
            this.tileNavSubItem17.Caption = "tileNavSubItem17";
            this.tileNavSubItem17.Name = "tileNavSubItem17";
            this.tileNavSubItem17.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem17.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement33.Image = global::ERMS_FinanceCenter.Properties.Resources.businessmen;
            tileItemElement33.Text = "Account Status";
            this.tileNavSubItem17.Tile.Elements.Add(tileItemElement33);
            this.tileNavSubItem17.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem17.Tile.Name = "tileBarItem22";
            this.tileNavItem12.Caption = "tileNavItem12";
            this.tileNavItem12.Name = "tileNavItem12";
            this.tileNavItem12.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavItem12.OwnerCollection = this.tileNavCategory3.Items;
            this.tileNavItem12.SubItems.AddRange(new DevExpress.XtraBars.Navigation.TileNavSubItem[] {
            this.tileNavSubItem21,
            this.tileNavSubItem22,
            this.tileNavSubItem23,
            this.tileNavSubItem24,
            this.tileNavSubItem25,
            this.tileNavSubItem26});
            this.tileNavItem12.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement34.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement40.Image")));
            tileItemElement34.Text = "Customers Reports";
            this.tileNavItem12.Tile.Elements.Add(tileItemElement34);
            this.tileNavItem12.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavItem12.Tile.Name = "tileBarItem23";
            this.tileNavSubItem21.Caption = "tileNavSubItem21";
            this.tileNavSubItem21.Name = "tileNavSubItem21";
            this.tileNavSubItem21.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem21.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement35.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement34.Image")));
            tileItemElement35.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement35.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement35.Text = "Aging Reports";
            this.tileNavSubItem21.Tile.Elements.Add(tileItemElement35);
            this.tileNavSubItem21.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem21.Tile.Name = "tileBarItem1";
            this.tileNavSubItem22.Caption = "tileNavSubItem22";
            this.tileNavSubItem22.Name = "tileNavSubItem22";
            this.tileNavSubItem22.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem22.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement36.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement35.Image")));
            tileItemElement36.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement36.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement36.Text = "Statement of Account";
            this.tileNavSubItem22.Tile.Elements.Add(tileItemElement36);
            this.tileNavSubItem22.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem22.Tile.Name = "tileBarItem2";
            this.tileNavSubItem23.Caption = "Performance Reports";
            this.tileNavSubItem23.GlyphAlignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
            this.tileNavSubItem23.Name = "tileNavSubItem23";
            this.tileNavSubItem23.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem23.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement37.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement36.Image")));
            tileItemElement37.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement37.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement37.Text = "Performance Reports";
            this.tileNavSubItem23.Tile.Elements.Add(tileItemElement37);
            this.tileNavSubItem23.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem23.Tile.Name = "tileBarItem3";
            this.tileNavSubItem24.Caption = "tileNavSubItem24";
            this.tileNavSubItem24.Name = "tileNavSubItem24";
            this.tileNavSubItem24.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem24.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement38.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement37.Image")));
            tileItemElement38.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement38.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement38.Text = "Overdue Reports";
            this.tileNavSubItem24.Tile.Elements.Add(tileItemElement38);
            this.tileNavSubItem24.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem24.Tile.Name = "tileBarItem4";
            this.tileNavSubItem25.Caption = "tileNavSubItem25";
            this.tileNavSubItem25.Name = "tileNavSubItem25";
            this.tileNavSubItem25.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem25.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement39.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement38.Image")));
            tileItemElement39.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement39.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement39.Text = "Statement Letter";
            this.tileNavSubItem25.Tile.Elements.Add(tileItemElement39);
            this.tileNavSubItem25.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem25.Tile.Name = "tileBarItem5";
            this.tileNavSubItem26.Caption = "tileNavSubItem26";
            this.tileNavSubItem26.Name = "tileNavSubItem26";
            this.tileNavSubItem26.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem26.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement40.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement39.Image")));
            tileItemElement40.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement40.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement40.Text = "Dispute Reports";
            this.tileNavSubItem26.Tile.Elements.Add(tileItemElement40);
            this.tileNavSubItem26.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem26.Tile.Name = "tileBarItem6";
            this.tileNavItem13.Caption = "tileNavItem13";
            this.tileNavItem13.Name = "tileNavItem13";
            this.tileNavItem13.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavItem13.OwnerCollection = this.tileNavCategory3.Items;
            this.tileNavItem13.SubItems.AddRange(new DevExpress.XtraBars.Navigation.TileNavSubItem[] {
            this.tileNavSubItem28,
            this.tileNavSubItem29,
            this.tileNavSubItem30,
            this.tileNavSubItem31,
            this.tileNavSubItem32});
            this.tileNavItem13.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement41.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement46.Image")));
            tileItemElement41.Text = "Trx Reports";
            this.tileNavItem13.Tile.Elements.Add(tileItemElement41);
            this.tileNavItem13.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavItem13.Tile.Name = "tileBarItem24";
            this.tileNavSubItem28.Caption = "tileNavSubItem28";
            this.tileNavSubItem28.Name = "tileNavSubItem28";
            this.tileNavSubItem28.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem28.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement42.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement41.Image")));
            tileItemElement42.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement42.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement42.Text = "Credit / Debit Note Reports";
            this.tileNavSubItem28.Tile.Elements.Add(tileItemElement42);
            this.tileNavSubItem28.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem28.Tile.Name = "tileBarItem1";
            this.tileNavSubItem29.Caption = "tileNavSubItem29";
            this.tileNavSubItem29.Name = "tileNavSubItem29";
            this.tileNavSubItem29.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem29.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement43.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement42.Image")));
            tileItemElement43.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement43.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement43.Text = "Invoice Reports";
            this.tileNavSubItem29.Tile.Elements.Add(tileItemElement43);
            this.tileNavSubItem29.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem29.Tile.Name = "tileBarItem2";
            this.tileNavSubItem30.Caption = "tileNavSubItem30";
            this.tileNavSubItem30.Name = "tileNavSubItem30";
            this.tileNavSubItem30.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem30.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement44.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement43.Image")));
            tileItemElement44.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement44.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement44.Text = "Sales Register Reports";
            this.tileNavSubItem30.Tile.Elements.Add(tileItemElement44);
            this.tileNavSubItem30.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem30.Tile.Name = "tileBarItem3";
            this.tileNavSubItem31.Caption = "tileNavSubItem31";
            this.tileNavSubItem31.Name = "tileNavSubItem31";
            this.tileNavSubItem31.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem31.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement45.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement44.Image")));
            tileItemElement45.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement45.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement45.Text = "AR Transaction Listing";
            this.tileNavSubItem31.Tile.Elements.Add(tileItemElement45);
            this.tileNavSubItem31.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem31.Tile.Name = "tileBarItem4";
            this.tileNavSubItem32.Caption = "tileNavSubItem32";
            this.tileNavSubItem32.Name = "tileNavSubItem32";
            this.tileNavSubItem32.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem32.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement46.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement45.Image")));
            tileItemElement46.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement46.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement46.Text = "AR Transaction by Source";
            this.tileNavSubItem32.Tile.Elements.Add(tileItemElement46);
            this.tileNavSubItem32.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem32.Tile.Name = "tileBarItem5";
            this.tileNavItem14.Caption = "tileNavItem14";
            this.tileNavItem14.Name = "tileNavItem14";
            this.tileNavItem14.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavItem14.OwnerCollection = this.tileNavCategory3.Items;
            this.tileNavItem14.SubItems.AddRange(new DevExpress.XtraBars.Navigation.TileNavSubItem[] {
            this.tileNavSubItem18,
            this.tileNavSubItem19});
            this.tileNavItem14.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement47.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement49.Image")));
            tileItemElement47.Text = "Matching Documents";
            this.tileNavItem14.Tile.Elements.Add(tileItemElement47);
            this.tileNavItem14.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavItem14.Tile.Name = "tileBarItem25";
            this.tileNavSubItem18.Caption = "tileNavSubItem18";
            this.tileNavSubItem18.Name = "tileNavSubItem18";
            this.tileNavSubItem18.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem18.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement48.Image = global::ERMS_FinanceCenter.Properties.Resources.note_view;
            tileItemElement48.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement48.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement48.Text = "Documents";
            this.tileNavSubItem18.Tile.Elements.Add(tileItemElement48);
            this.tileNavSubItem18.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem18.Tile.Name = "tileBarItem26";
            this.tileNavSubItem19.Caption = "tileNavSubItem19";
            this.tileNavSubItem19.Name = "tileNavSubItem19";
            this.tileNavSubItem19.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem19.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement49.Image = global::ERMS_FinanceCenter.Properties.Resources.documents_gear;
            tileItemElement49.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement49.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement49.Text = "Open Receipt";
            this.tileNavSubItem19.Tile.Elements.Add(tileItemElement49);
            this.tileNavSubItem19.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem19.Tile.Name = "tileBarItem27";
            this.tileNavItem15.Caption = "tileNavItem15";
            this.tileNavItem15.Name = "tileNavItem15";
            this.tileNavItem15.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavItem15.OwnerCollection = this.tileNavCategory3.Items;
            this.tileNavItem15.SubItems.AddRange(new DevExpress.XtraBars.Navigation.TileNavSubItem[] {
            this.tileNavSubItem20,
            this.tileNavSubItem27});
            this.tileNavItem15.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement50.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement52.Image")));
            tileItemElement50.Text = "AR Tools";
            this.tileNavItem15.Tile.Elements.Add(tileItemElement50);
            this.tileNavItem15.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavItem15.Tile.Name = "tileBarItem28";
            this.tileNavSubItem20.Caption = "tileNavSubItem20";
            this.tileNavSubItem20.Name = "tileNavSubItem20";
            this.tileNavSubItem20.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem20.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement51.Image = global::ERMS_FinanceCenter.Properties.Resources.sort_ascending;
            tileItemElement51.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement51.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement51.Text = "YTD Ledger Adjustment";
            this.tileNavSubItem20.Tile.Elements.Add(tileItemElement51);
            this.tileNavSubItem20.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem20.Tile.Name = "tileBarItem29";
            this.tileNavSubItem27.Caption = "tileNavSubItem27";
            this.tileNavSubItem27.Name = "tileNavSubItem27";
            this.tileNavSubItem27.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem27.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement52.Image = global::ERMS_FinanceCenter.Properties.Resources.funnel_new;
            tileItemElement52.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement52.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement52.Text = "Rebuild Ledger Amount";
            this.tileNavSubItem27.Tile.Elements.Add(tileItemElement52);
            this.tileNavSubItem27.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem27.Tile.Name = "tileBarItem7";
            this.tileNavCategory8.Alignment = DevExpress.XtraBars.Navigation.NavButtonAlignment.Right;
            this.tileNavCategory8.AppearanceHovered.BackColor = System.Drawing.Color.LightSkyBlue;
            this.tileNavCategory8.AppearanceHovered.Options.UseBackColor = true;
            this.tileNavCategory8.AppearanceSelected.BackColor = System.Drawing.Color.PowderBlue;
            this.tileNavCategory8.AppearanceSelected.Options.UseBackColor = true;
            this.tileNavCategory8.Caption = "Account Payable";
            this.tileNavCategory8.Items.AddRange(new DevExpress.XtraBars.Navigation.TileNavItem[] {
            this.tileNavItem16,
            this.tileNavItem17,
            this.tileNavItem18,
            this.tileNavItem19,
            this.tileNavItem20,
            this.tileNavItem21,
            this.tileNavItem22,
            this.tileNavItem23});
            this.tileNavCategory8.Name = "tileNavCategory8";
            this.tileNavCategory8.OptionsDropDown.BackColor = System.Drawing.Color.AliceBlue;
            this.tileNavCategory8.OwnerCollection = null;
            this.tileNavCategory8.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileNavCategory8.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavItem16.Caption = "tileNavItem16";
            this.tileNavItem16.Name = "tileNavItem16";
            this.tileNavItem16.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavItem16.OwnerCollection = this.tileNavCategory8.Items;
            this.tileNavItem16.SubItems.AddRange(new DevExpress.XtraBars.Navigation.TileNavSubItem[] {
            this.tileAP_NewSInvEntries,
            this.tileAP_EditSInvEntries,
            this.tileNavSubItem35});
            this.tileNavItem16.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement53.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement56.Image")));
            tileItemElement53.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement53.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement53.Text = "Supplier Documents";
            this.tileNavItem16.Tile.Elements.Add(tileItemElement53);
            this.tileNavItem16.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavItem16.Tile.Name = "tileBarItem1";
            this.tileAP_NewSInvEntries.Caption = "New S/Invoice";
            this.tileAP_NewSInvEntries.Name = "tileAP_NewSInvEntries";
            this.tileAP_NewSInvEntries.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileAP_NewSInvEntries.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement54.Image = global::ERMS_FinanceCenter.Properties.Resources.document_new;
            tileItemElement54.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement54.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement54.Text = "New S/Invoice";
            this.tileAP_NewSInvEntries.Tile.Elements.Add(tileItemElement54);
            this.tileAP_NewSInvEntries.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileAP_NewSInvEntries.Tile.Name = "tileBarItem2";
            this.tileAP_NewSInvEntries.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tileAP_NewSInvEntries_ElementClick);
            this.tileAP_EditSInvEntries.Caption = "Edit S/Invoice";
            this.tileAP_EditSInvEntries.Name = "tileAP_EditSInvEntries";
            this.tileAP_EditSInvEntries.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileAP_EditSInvEntries.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement55.Image = global::ERMS_FinanceCenter.Properties.Resources.document_edit;
            tileItemElement55.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement55.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement55.Text = "Edit S/Invoice";
            this.tileAP_EditSInvEntries.Tile.Elements.Add(tileItemElement55);
            this.tileAP_EditSInvEntries.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileAP_EditSInvEntries.Tile.Name = "tileBarItem3";
            this.tileAP_EditSInvEntries.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tileAP_EditSInvEntries_ElementClick);
            this.tileNavSubItem35.Caption = "tileNavSubItem35";
            this.tileNavSubItem35.Name = "tileNavSubItem35";
            this.tileNavSubItem35.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem35.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement56.Image = global::ERMS_FinanceCenter.Properties.Resources.document_delete;
            tileItemElement56.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement56.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement56.Text = "Delete S/Inv";
            this.tileNavSubItem35.Tile.Elements.Add(tileItemElement56);
            this.tileNavSubItem35.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem35.Tile.Name = "tileBarItem4";
            this.tileNavItem17.Caption = "tileNavItem17";
            this.tileNavItem17.Name = "tileNavItem17";
            this.tileNavItem17.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavItem17.OwnerCollection = this.tileNavCategory8.Items;
            this.tileNavItem17.SubItems.AddRange(new DevExpress.XtraBars.Navigation.TileNavSubItem[] {
            this.tileAP_NewNoteEntries,
            this.tileNavSubItem37,
            this.tileNavSubItem38});
            this.tileNavItem17.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement57.Image = global::ERMS_FinanceCenter.Properties.Resources.text_align_justified;
            tileItemElement57.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement57.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement57.Text = "Debit / Credit Note";
            this.tileNavItem17.Tile.Elements.Add(tileItemElement57);
            this.tileNavItem17.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavItem17.Tile.Name = "tileBarItem5";
            this.tileAP_NewNoteEntries.Caption = "New Debit/Credit Note Entries";
            this.tileAP_NewNoteEntries.Name = "tileAP_NewNoteEntries";
            this.tileAP_NewNoteEntries.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileAP_NewNoteEntries.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement58.Image = global::ERMS_FinanceCenter.Properties.Resources.document_new;
            tileItemElement58.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement58.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement58.Text = "New Entry";
            this.tileAP_NewNoteEntries.Tile.Elements.Add(tileItemElement58);
            this.tileAP_NewNoteEntries.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileAP_NewNoteEntries.Tile.Name = "tileBarItem6";
            this.tileAP_NewNoteEntries.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tileAP_NewNoteEntries_ElementClick);
            this.tileNavSubItem37.Caption = "tileNavSubItem37";
            this.tileNavSubItem37.Name = "tileNavSubItem37";
            this.tileNavSubItem37.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem37.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement59.Image = global::ERMS_FinanceCenter.Properties.Resources.document_edit;
            tileItemElement59.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement59.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement59.Text = "Edit Entry";
            this.tileNavSubItem37.Tile.Elements.Add(tileItemElement59);
            this.tileNavSubItem37.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem37.Tile.Name = "tileBarItem7";
            this.tileNavSubItem38.Caption = "tileNavSubItem38";
            this.tileNavSubItem38.Name = "tileNavSubItem38";
            this.tileNavSubItem38.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem38.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement60.Image = global::ERMS_FinanceCenter.Properties.Resources.document_delete;
            tileItemElement60.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement60.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement60.Text = "Delete Entry";
            this.tileNavSubItem38.Tile.Elements.Add(tileItemElement60);
            this.tileNavSubItem38.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem38.Tile.Name = "tileBarItem8";
            this.tileNavItem18.Caption = "tileNavItem18";
            this.tileNavItem18.Name = "tileNavItem18";
            this.tileNavItem18.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavItem18.OwnerCollection = this.tileNavCategory8.Items;
            this.tileNavItem18.SubItems.AddRange(new DevExpress.XtraBars.Navigation.TileNavSubItem[] {
            this.tileAP_PaymentRelease});
            this.tileNavItem18.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement61.Image = global::ERMS_FinanceCenter.Properties.Resources.note_view;
            tileItemElement61.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement61.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement61.Text = "Approval";
            this.tileNavItem18.Tile.Elements.Add(tileItemElement61);
            this.tileNavItem18.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavItem18.Tile.Name = "tileBarItem9";
            this.tileAP_PaymentRelease.Caption = "Payment Release";
            this.tileAP_PaymentRelease.Name = "tileAP_PaymentRelease";
            this.tileAP_PaymentRelease.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileAP_PaymentRelease.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement62.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement61.Image")));
            tileItemElement62.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement62.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement62.Text = "Payment Release";
            this.tileAP_PaymentRelease.Tile.Elements.Add(tileItemElement62);
            this.tileAP_PaymentRelease.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileAP_PaymentRelease.Tile.Name = "tileBarItem1";
            this.tileAP_PaymentRelease.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tileAP_PaymentRelease_ElementClick);
            this.tileNavItem19.Caption = "tileNavItem19";
            this.tileNavItem19.Name = "tileNavItem19";
            this.tileNavItem19.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavItem19.OwnerCollection = this.tileNavCategory8.Items;
            this.tileNavItem19.SubItems.AddRange(new DevExpress.XtraBars.Navigation.TileNavSubItem[] {
            this.tileAP_PostToGL});
            this.tileNavItem19.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement63.Image = global::ERMS_FinanceCenter.Properties.Resources.contract;
            tileItemElement63.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement63.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement63.Text = "Doc Function";
            this.tileNavItem19.Tile.Elements.Add(tileItemElement63);
            this.tileNavItem19.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavItem19.Tile.Name = "tileBarItem10";
            this.tileAP_PostToGL.Caption = "Post To GL";
            this.tileAP_PostToGL.Name = "tileAP_PostToGL";
            this.tileAP_PostToGL.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileAP_PostToGL.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement64.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement63.Image")));
            tileItemElement64.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement64.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement64.Text = "Post To GL";
            this.tileAP_PostToGL.Tile.Elements.Add(tileItemElement64);
            this.tileAP_PostToGL.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileAP_PostToGL.Tile.Name = "tileBarItem2";
            this.tileAP_PostToGL.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tileAP_PostToGL_ElementClick);
            this.tileNavItem20.Caption = "tileNavItem20";
            this.tileNavItem20.Name = "tileNavItem20";
            this.tileNavItem20.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavItem20.OwnerCollection = this.tileNavCategory8.Items;
            this.tileNavItem20.SubItems.AddRange(new DevExpress.XtraBars.Navigation.TileNavSubItem[] {
            this.tileAP_TrxInqByDoc});
            this.tileNavItem20.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement65.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement66.Image")));
            tileItemElement65.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement65.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement65.Text = "Inquiry Trx.";
            this.tileNavItem20.Tile.Elements.Add(tileItemElement65);
            this.tileNavItem20.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavItem20.Tile.Name = "tileBarItem11";
            this.tileAP_TrxInqByDoc.Caption = "Trx Inquiry By Doc";
            this.tileAP_TrxInqByDoc.Name = "tileAP_TrxInqByDoc";
            this.tileAP_TrxInqByDoc.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileAP_TrxInqByDoc.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement66.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement65.Image")));
            tileItemElement66.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement66.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Right;
            tileItemElement66.Text = "Trx Inquiry By Doc";
            this.tileAP_TrxInqByDoc.Tile.Elements.Add(tileItemElement66);
            this.tileAP_TrxInqByDoc.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileAP_TrxInqByDoc.Tile.Name = "tileBarItem1";
            this.tileAP_TrxInqByDoc.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tileAP_TrxInqByDoc_ElementClick);
            this.tileNavItem21.Caption = "tileNavItem21";
            this.tileNavItem21.Name = "tileNavItem21";
            this.tileNavItem21.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavItem21.OwnerCollection = this.tileNavCategory8.Items;
            this.tileNavItem21.SubItems.AddRange(new DevExpress.XtraBars.Navigation.TileNavSubItem[] {
            this.tileNavSubItem40,
            this.tileNavSubItem41,
            this.tileNavSubItem42,
            this.tileNavSubItem43,
            this.tileNavSubItem44,
            this.tileNavSubItem45});
            this.tileNavItem21.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
        }
    }
}
