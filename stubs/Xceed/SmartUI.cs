// Stand-in replacement for the Xceed SmartUI library's shared parts (items, item collections,
// click events, UI style and the licenser), built on System.Windows.Forms tool strip items.
// It holds only what FootballClient uses.
using System;
using System.Windows.Forms;

namespace Xceed.SmartUI
{
    /// <summary>
    /// Sets the licence key. The stand-in only keeps the value.
    /// </summary>
    public static class Licenser
    {
        /// <summary>The licence key the program sets at start-up.</summary>
        public static string LicenseKey { get; set; }
    }

    /// <summary>Arguments of an item click.</summary>
    public class SmartItemClickEventArgs : EventArgs
    {
    }

    /// <summary>Handles a menu item click.</summary>
    public delegate void SmartItemClickEventHandler(object sender, SmartItemClickEventArgs e);

    /// <summary>The root of menu items and status bar panels; each wraps a tool strip item.</summary>
    public abstract class SmartItem
    {
        internal readonly ToolStripItem m_item;
        private bool m_visible = true;

        internal SmartItem(ToolStripItem item)
        {
            m_item = item;
        }

        /// <summary>The text shown.</summary>
        public string Text
        {
            get { return m_item.Text; }
            set { m_item.Text = value; }
        }

        /// <summary>Whether the item shows.</summary>
        public bool Visible
        {
            get { return m_visible; }
            set { m_visible = value; m_item.Visible = value; }
        }

        /// <summary>Repaints the item at once.</summary>
        public void Refresh()
        {
            if (m_item.Owner != null)
                m_item.Owner.Refresh();
        }
    }

    /// <summary>The items of a menu bar, a menu or a status bar.</summary>
    public class SmartItemCollection
    {
        private readonly ToolStripItemCollection m_items;

        internal SmartItemCollection(ToolStripItemCollection items)
        {
            m_items = items;
        }

        /// <summary>Appends the items in order.</summary>
        public void AddRange(SmartItem[] items)
        {
            foreach (SmartItem item in items)
                m_items.Add(item.m_item);
        }
    }
}

namespace Xceed.SmartUI.UIStyle
{
    /// <summary>The look of a SmartUI control (kept only).</summary>
    public enum UIStyle
    {
        /// <summary>Office 2007 look.</summary>
        Office2007
    }
}
