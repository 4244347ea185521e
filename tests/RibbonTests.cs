/*
 * Checks which ribbon groups and items appear for a given login and system ID, and that answering
 * No to Live Update keeps the window open. Shown walks the control tree and the tool strip items,
 * drop-downs included, and collects the names of controls and items whose Tag is set. The tests
 * treat that set as what the window shows.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ERMS_FinanceCenter.Tests
{
    public class RibbonTests : FinanceTest
    {
        /// <summary>Names of the groups and items the ribbon window shows (menus and drop-downs included).</summary>
        private static HashSet<string> Shown(Control control)
        {
            var names = new HashSet<string>();
            // Only tagged controls and items count, so untagged containers and separators stay out
            // of the set.
            if (control.Tag != null) names.Add(control.Name);
            var strip = control as ToolStrip;
            if (strip != null) AddItems(strip.Items, names);
            foreach (Control child in control.Controls) names.UnionWith(Shown(child));
            return names;
        }

        private static void AddItems(ToolStripItemCollection items, HashSet<string> names)
        {
            foreach (ToolStripItem item in items)
            {
                if (item.Tag != null) names.Add(item.Name);
                var dropDown = item as ToolStripDropDownItem;
                if (dropDown != null) AddItems(dropDown.DropDownItems, names);
            }
        }

        [Fact]
        public void Only_the_ADMIN_login_sees_the_unpost_group()
        {
            Assert.Contains("UnPostBL_MenuItem", Shown(OpenRibbon("ADMIN")));
            // The first window is disposed before the CLERK window opens, so the second walk sees
            // only the new window.
            Ribbon.Dispose();
            var shown = Shown(OpenRibbon("CLERK"));
            Assert.DoesNotContain("ribbonPageUnPostDoc", shown);
            Assert.DoesNotContain("UnPostBL_MenuItem", shown);
            Assert.Contains("GL_EditJournal_MenuItem", shown);
        }

        [Fact]
        public void The_CMS_system_shows_its_four_items_and_hides_the_advance_receipt_group()
        {
            var cmsItems = new[] { "ICTBLCustomizedRpt_MenuItem", "ARStatementLetter_MenuItem", "DMCreditNotePrint_MenuItem", "ARBankGuarantee_MenuItem" };
            var shown = Shown(OpenRibbon("ADMIN"));
            // Under the default system none of the four CMS items appears. After System_ID becomes
            // CMS, all four appear and the CEUtility page is gone.
            Assert.Empty(cmsItems.Intersect(shown));
            Assert.Contains("ribbonPageCEUtility", shown);
            Ribbon.Dispose();

            DB.Execute("UPDATE System_Path SET System_ID = 'CMS'");
            shown = Shown(OpenRibbon("ADMIN"));
            Assert.Equal(cmsItems, cmsItems.Intersect(shown));
            Assert.DoesNotContain("ribbonPageCEUtility", shown);
        }

        [Fact]
        public void Live_Update_answered_No_leaves_the_window_open()
        {
            OpenRibbon("ADMIN");
            // The callback clicks the dialog's No button, whose text may or may not carry the
            // mnemonic ampersand.
            var box = ClickDialogItem<Form>("LiveUpdate_MenuItem", b => b.Controls.OfType<Button>().FirstOrDefault(n => n.Text == "No" || n.Text == "&No")?.PerformClick());
            Assert.Equal("Update Manager", box.Text);
            Assert.Equal(DialogResult.No, box.DialogResult);
            Assert.True(Ribbon.Visible);
            Assert.False(Ribbon.IsDisposed);
        }
    }
}
