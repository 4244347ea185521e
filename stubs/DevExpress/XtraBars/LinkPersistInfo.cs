// Stand-in for DevExpress.XtraBars.LinkPersistInfo, LinksInfo and BarItemLinkCollection, written on System.Windows.Forms.
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    /// <summary>A link to an item in a menu, group or bar; BeginGroup puts a separator before it.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
            : this(item, false)
        {
        }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; }

        public bool BeginGroup { get; }
    }

    /// <summary>The links of a sub-menu.</summary>
    public class LinksInfo : Collection<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] links)
        {
            foreach (LinkPersistInfo link in links)
            {
                Add(link);
            }
            BarChanges.Raise();
        }
    }

    /// <summary>The links of a ribbon group, application menu or status bar.</summary>
    public class BarItemLinkCollection : Collection<LinkPersistInfo>
    {
        public void Add(BarItem item)
        {
            Add(item, false);
        }

        public void Add(BarItem item, bool beginGroup)
        {
            Add(new LinkPersistInfo(item, beginGroup));
            BarChanges.Raise();
        }
    }
}
