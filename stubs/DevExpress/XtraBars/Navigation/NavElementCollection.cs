// Stand-in for the element collections of DevExpress.XtraBars.Navigation (TileNavPane.Buttons and
// Categories, TileNavCategory.Items, TileNavItem.SubItems), written on System.Windows.Forms.
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>
    /// A list of navigation elements. It records which pane or element holds each element, so a click
    /// on the element finds its pane. The pane shows what its lists hold when it is first shown.
    /// </summary>
    public class NavElementCollection<T> : Collection<T> where T : NavButton
    {
        private readonly TileNavPane ownerPane;
        private readonly NavButton ownerElement;

        internal NavElementCollection(TileNavPane ownerPane, NavButton ownerElement)
        {
            this.ownerPane = ownerPane;
            this.ownerElement = ownerElement;
        }

        public void AddRange(T[] elements)
        {
            foreach (T element in elements)
            {
                Add(element);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            Adopt(item);
        }

        private void Adopt(T item)
        {
            if (item == null)
            {
                return;
            }
            if (ownerPane != null)
            {
                item.OwnerPane = ownerPane;
            }
            if (ownerElement != null)
            {
                item.ParentElement = ownerElement;
            }
        }
    }
}
