// Stand-in for DevExpress.XtraBars.BarSubItem, written on System.Windows.Forms.
namespace DevExpress.XtraBars
{
    /// <summary>A sub-menu: shows as a drop-down of the items of its LinksPersistInfo.</summary>
    public class BarSubItem : BarItem
    {
        private readonly LinksInfo linksPersistInfo = new LinksInfo();

        public LinksInfo LinksPersistInfo
        {
            get { return linksPersistInfo; }
        }
    }
}
