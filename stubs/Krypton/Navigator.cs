// Stand-in for the Krypton navigator (ComponentFactory.Krypton.Navigator), which no registry
// serves. The pages are tab pages of one inner TabControl, so page.Parent.Parent is the
// navigator; a page whose Visible is false has no tab.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;

namespace ComponentFactory.Krypton.Navigator
{
    public enum BarItemSizing { SameWidthAndHeight }
    public enum ButtonDisplayLogic { None }
    public enum ButtonDisplay { Hide }
    public enum CloseButtonAction { None }

    public class NavigatorBar
    {
        public ButtonStyle CheckButtonStyle { get; set; }
        public RelativePositionAlign ItemAlignment { get; set; }
        public ButtonOrientation ItemOrientation { get; set; }
        public BarItemSizing ItemSizing { get; set; }
        public TabBorderStyle TabBorderStyle { get; set; }
        public TabStyle TabStyle { get; set; }
    }

    public class NavigatorButton
    {
        public ButtonDisplayLogic ButtonDisplayLogic { get; set; }
        public CloseButtonAction CloseButtonAction { get; set; }
        public ButtonDisplay CloseButtonDisplay { get; set; }
    }

    public class NavigatorGroup
    {
        public PaletteBackStyle GroupBackStyle { get; set; }
    }

    public class KryptonPage : TabPage, ISupportInitialize
    {
        private bool tabVisible = true;
        internal KryptonNavigator Navigator;

        public Size AutoHiddenSlideSize { get; set; }
        public int Flags { get; set; }
        public bool LastVisibleSet { get; set; }
        public string ToolTipTitle { get; set; }
        public string UniqueName { get; set; }

        /// <summary>Whether the page has a tab in its navigator.</summary>
        public new bool Visible
        {
            get { return tabVisible; }
            set
            {
                tabVisible = value;
                if (Navigator != null)
                    Navigator.UpdateTab(this);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonPageCollection : IEnumerable<KryptonPage>
    {
        private readonly List<KryptonPage> pages = new List<KryptonPage>();
        private readonly KryptonNavigator owner;

        internal KryptonPageCollection(KryptonNavigator owner) { this.owner = owner; }

        public int Count { get { return pages.Count; } }

        public KryptonPage this[int index] { get { return pages[index]; } }

        /// <summary>The first page with this Text, or null.</summary>
        public KryptonPage this[string text] { get { return pages.Find(p => p.Text == text); } }

        public void AddRange(KryptonPage[] range)
        {
            foreach (var page in range)
            {
                pages.Add(page);
                page.Navigator = owner;
                owner.UpdateTab(page);
            }
        }

        public int IndexOf(KryptonPage page) { return pages.IndexOf(page); }

        public IEnumerator<KryptonPage> GetEnumerator() { return pages.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class KryptonNavigator : Panel, ISupportInitialize
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };

        public KryptonNavigator()
        {
            Pages = new KryptonPageCollection(this);
            Controls.Add(tabs);
        }

        public KryptonPageCollection Pages { get; }
        /// <summary>
        /// AllowPageReorder is only stored: the inner TabControl never lets the user drag a tab to
        /// a new place, while Krypton's navigator allows that when this is true.
        /// </summary>
        public bool AllowPageReorder { get; set; }
        public NavigatorBar Bar { get; } = new NavigatorBar();
        public NavigatorButton Button { get; } = new NavigatorButton();
        public NavigatorGroup Group { get; } = new NavigatorGroup();

        public KryptonPage SelectedPage
        {
            get { return tabs.SelectedTab as KryptonPage; }
            set
            {
                if (value != null && value.Parent == tabs)
                    tabs.SelectedTab = value;
            }
        }

        public int SelectedIndex
        {
            get { return Pages.IndexOf(SelectedPage); }
            set { SelectedPage = Pages[value]; }
        }

        /// <summary>Gives the page a tab, in the order of Pages, or takes it away.</summary>
        internal void UpdateTab(KryptonPage page)
        {
            bool shown = page.Parent == tabs;
            if (page.Visible && !shown)
            {
                int position = 0;
                foreach (var other in Pages)
                {
                    if (other == page)
                        break;
                    if (other.Parent == tabs)
                        position++;
                }
                tabs.TabPages.Insert(position, page);
            }
            else if (!page.Visible && shown)
            {
                tabs.TabPages.Remove(page);
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
