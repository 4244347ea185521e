// Stand-in for the ribbon's DevExpress collections (pages, groups, items), written on System.Windows.Forms.
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The pages of a ribbon, in tab order.</summary>
    public class RibbonPageCollection : Collection<RibbonPage>
    {
        public void AddRange(RibbonPage[] pages)
        {
            foreach (RibbonPage page in pages)
            {
                Add(page);
            }
            BarChanges.Raise();
        }
    }

    /// <summary>The groups of a page, left to right.</summary>
    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        public void AddRange(RibbonPageGroup[] groups)
        {
            foreach (RibbonPageGroup group in groups)
            {
                Add(group);
            }
            BarChanges.Raise();
        }
    }

    /// <summary>Every item the ribbon holds, shown or not.</summary>
    public class RibbonBarItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items)
            {
                Add(item);
            }
        }
    }
}
