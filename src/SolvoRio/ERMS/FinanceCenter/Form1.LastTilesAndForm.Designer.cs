using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraEditors;
using System.Drawing;
using SolvoRio.ERMS_Fin.AR_Utility;
using SolvoRio.ERMS_Fin.AP_Inquiry;
using SolvoRio.ERMS_Fin.AP_Utility;
using SolvoRio.ERMS_Fin.CB_EntryModule;
using SolvoRio.ERMS_Fin.GL_Utility;
using SolvoRio.ERMS_Fin.AP_Posting;


namespace SolvoRio.ERMS.FinanceCenter
{
    partial class Form1
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeLastTilesAndForm()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement13 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement14 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement141 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement142 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement143 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement144 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement145 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement146 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement38 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement40 = new DevExpress.XtraEditors.TileItemElement();
            tileItemElement1.Text = "Trial Balance";
            this.tileNavItem5.Tile.Elements.Add(tileItemElement1);
            this.tileNavItem5.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavItem5.Tile.Name = "tileBarItem5";
            this.tileNavCategory7.Caption = "tileNavCategory7";
            this.tileNavCategory7.Name = "tileNavCategory7";
            this.tileNavCategory7.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavCategory7.OwnerCollection = this.tileNavPane1.Categories;
            this.tileNavCategory7.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement2.Text = "Posting";
            this.tileNavCategory7.Tile.Elements.Add(tileItemElement2);
            this.tileNavCategory7.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavCategory7.Tile.Name = "tileBarItem3";
            this.tileNavItem2.Caption = "tileNavItem2";
            this.tileNavItem2.Name = "tileNavItem2";
            this.tileNavItem2.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavItem2.OwnerCollection=this.tileNavPane1.DefaultCategory.Items;
            this.tileNavItem2.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement13.Text = "Test";
            this.tileNavItem2.Tile.Elements.Add(tileItemElement13);
            this.tileNavItem2.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavItem2.Tile.Name = "tileBarItem3";
            this.tileCB_BatchNo.Caption = "CB Batch";
            this.tileCB_BatchNo.Name = "tileCB_BatchNo";
            this.tileCB_BatchNo.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileCB_BatchNo.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement14.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement141.Image")));
            tileItemElement14.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement14.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Left;
            tileItemElement14.Text = "CB Batch";
            this.tileCB_BatchNo.Tile.Elements.Add(tileItemElement14);
            this.tileCB_BatchNo.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileCB_BatchNo.Tile.Name = "tileBarItem3";
          
            this.tileGL_BatchNo.Caption = "GL Batch";
            this.tileGL_BatchNo.Name = "tileGL_BatchNo";
            this.tileGL_BatchNo.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileGL_BatchNo.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement141.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement142.Image")));
            tileItemElement141.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement141.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Left;
            tileItemElement141.Text = "GL Batch";
            this.tileGL_BatchNo.Tile.Elements.Add(tileItemElement141);
            this.tileGL_BatchNo.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileGL_BatchNo.Tile.Name = "tileBarItem4";
            
            this.tileAR_Customer.Caption = "Customers";
            this.tileAR_Customer.Name = "tileAR_Customer";
            this.tileAR_Customer.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileAR_Customer.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement142.Image = global::ERMS_FinanceCenter.Properties.Resources.businessman_add;
            tileItemElement142.Text = "Customers";
            this.tileAR_Customer.Tile.Elements.Add(tileItemElement142);
            this.tileAR_Customer.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileAR_Customer.Tile.Name = "tileBarItem19";

            
            this.tileSalesCodeEntries.Caption = "Sales Code Entries";
            this.tileSalesCodeEntries.Name = "tileSalesCodeEntries";
            this.tileSalesCodeEntries.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileSalesCodeEntries.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement143.Image = ((System.Drawing.Image)(resources.GetObject("tileItemElement144.Image")));
            tileItemElement143.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement143.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Left;
            tileItemElement143.Text = "Sales Code Entries";
            this.tileSalesCodeEntries.Tile.Elements.Add(tileItemElement143);
            this.tileSalesCodeEntries.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileSalesCodeEntries.Tile.Name = "tileBarItem2";
            this.tileSalesCodeEntries.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tileSalesCodeEntries_ElementClick);
    
            this.tileSale_ServiceCode.Caption = "Sale/Service Code";
            this.tileSale_ServiceCode.Name = "tileSale_ServiceCode";
            this.tileSale_ServiceCode.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileSale_ServiceCode.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement144.Image = global::ERMS_FinanceCenter.Properties.Resources.package_add;
            tileItemElement144.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement144.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Left;
            tileItemElement144.Text = "Sale/Service Code";
            this.tileSale_ServiceCode.Tile.Elements.Add(tileItemElement144);
            this.tileSale_ServiceCode.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileSale_ServiceCode.Tile.Name = "tileBarItem15";
            this.tileSale_ServiceCode.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tileSale_ServiceCode_ElementClick);

            this.navButton1.Caption = "General Ledger";
            this.navButton1.Glyph = global::ERMS_FinanceCenter.Properties.Resources.document_new;
            this.navButton1.IsMain = true;
            this.navButton1.Name = "navButton1";
            this.tileNavSubItem39.Caption = "tileNavSubItem39";
            this.tileNavSubItem39.Name = "tileNavSubItem39";
            this.tileNavSubItem39.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem39.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement145.Text = "tileNavSubItem39";
            this.tileNavSubItem39.Tile.Elements.Add(tileItemElement145);
            this.tileNavSubItem39.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem46.Caption = "tileNavSubItem46";
            this.tileNavSubItem46.Name = "tileNavSubItem46";
            this.tileNavSubItem46.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem46.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement146.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement146.ImageToTextAlignment = DevExpress.XtraEditors.TileControlImageToTextAlignment.Left;
            tileItemElement146.Text = "tileNavSubItem46";
            this.tileNavSubItem46.Tile.Elements.Add(tileItemElement146);
            this.tileNavSubItem46.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;

            this.xtraTabbedMdiManager1.MdiParent = this;
            this.tileNavSubItem47.Caption = "tileNavSubItem47";
            this.tileNavSubItem47.Name = "tileNavSubItem47";
            this.tileNavSubItem47.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem47.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement38.Text = "tileNavSubItem47";
            this.tileNavSubItem47.Tile.Elements.Add(tileItemElement38);
            this.tileNavSubItem47.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileNavSubItem14.Caption = "tileNavSubItem14";
            this.tileNavSubItem14.Name = "tileNavSubItem14";
            this.tileNavSubItem14.OptionsDropDown.BackColor = System.Drawing.Color.Empty;
            this.tileNavSubItem14.Tile.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement40.Text = "tileNavSubItem14";
            this.tileNavSubItem14.Tile.Elements.Add(tileItemElement40);
            this.tileNavSubItem14.Tile.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
    

            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1169, 578);
            this.Controls.Add(this.tileNavPane1);
            this.IsMdiContainer = true;
            this.Name = "Form1";
            this.Text = "Financial Accounting";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

     
    }
}
