/*
 * Groups status bar items so they can be shown or hidden together through a single Visible flag.
 * The flag starts false, so every item is hidden when it joins a group until Visible is set to
 * true.
 */
using System.Collections.Generic;
using DevExpress.XtraBars;

namespace zalreTro.GUI.Controls
{
    public class StatusBarLogicalGroup
    {
        List<BarItem> barItems;
        private bool visible;

        public StatusBarLogicalGroup()
        {
            barItems = new List<BarItem>();
        }

        public StatusBarLogicalGroup(IEnumerable<BarItem> BarItems) : this()
        {
            foreach ( BarItem item in BarItems )
            {
                // New items take the group's current state, which is hidden in a fresh group.
                SetVisibility(item, visible);
                barItems.Add(item);
            }
        }

        public void AddBarItem(BarItem BarItem)
        {
            barItems.Add(BarItem);
            SetVisibility(BarItem, visible);
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                // Applies the new state to every member item.
                barItems.ForEach(bi => SetVisibility(bi, value));
            }
        }

        private void SetVisibility(BarItem BarItem, bool Visible)
        {
            BarItem.Visibility = Visible ? BarItemVisibility.Always : BarItemVisibility.Never;
        }
    }
}
