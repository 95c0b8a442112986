// Stand-in replacement for the Xceed SmartUI library's menu bar (SmartMenuBar and its menu items),
// built on a System.Windows.Forms MenuStrip. It holds only what FootballClient uses.
using System.ComponentModel;
using System.Windows.Forms;

namespace Xceed.SmartUI.Controls.MenuBar
{
    /// <summary>A menu bar docked at the top of its form; it hosts a MenuStrip.</summary>
    public class SmartMenuBar : Control, ISupportInitialize
    {
        private readonly MenuStrip m_strip = new MenuStrip();
        private readonly SmartItemCollection m_items;

        /// <summary>Creates the menu bar and adds it to the container.</summary>
        public SmartMenuBar(IContainer container)
        {
            if (container != null)
                container.Add(this);
            Dock = DockStyle.Top;
            Height = m_strip.Height;
            m_strip.Dock = DockStyle.Fill;
            Controls.Add(m_strip);
            m_items = new SmartItemCollection(m_strip.Items);
        }

        /// <summary>The top-level menus.</summary>
        public SmartItemCollection Items { get { return m_items; } }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A menu item. A user's click, its shortcut key and DoClick all raise Click.</summary>
    public class MenuItem : SmartItem
    {
        /// <summary>Creates an item with the given text.</summary>
        public MenuItem(string text)
            : base(new ToolStripMenuItem(text))
        {
            m_item.Click += delegate { DoClick(); };
        }

        /// <summary>Raised when the item is clicked.</summary>
        public event SmartItemClickEventHandler Click;

        /// <summary>The shortcut key that clicks the item.</summary>
        public Shortcut Shortcut
        {
            get { return (Shortcut)MenuStripItem.ShortcutKeys; }
            set
            {
                MenuStripItem.ShortcutKeys = (Keys)value;
                // Mono's WinForms picks up a shortcut only when the item is added to a menu, so an
                // item that is already in one is added again in the same place.
                if (m_item.Owner != null)
                {
                    ToolStripItemCollection items = m_item.Owner.Items;
                    int index = items.IndexOf(m_item);
                    items.Remove(m_item);
                    items.Insert(index, m_item);
                }
            }
        }

        internal ToolStripMenuItem MenuStripItem { get { return (ToolStripMenuItem)m_item; } }

        /// <summary>Clicks the item as a user would.</summary>
        public virtual void DoClick()
        {
            if (Click != null)
                Click(this, new SmartItemClickEventArgs());
        }
    }

    /// <summary>A menu on the menu bar.</summary>
    public class MainMenuItem : MenuItem
    {
        private readonly SmartItemCollection m_items;

        /// <summary>Creates a menu with the given text.</summary>
        public MainMenuItem(string text)
            : base(text)
        {
            m_items = new SmartItemCollection(MenuStripItem.DropDownItems);
        }

        /// <summary>The menu's items.</summary>
        public SmartItemCollection Items { get { return m_items; } }

        /// <summary>The access key (kept only; the ampersand in Text gives the mnemonic).</summary>
        public string Key { get; set; }
    }

    /// <summary>A menu item with a check mark that each click toggles.</summary>
    public class CheckMenuItem : MenuItem
    {
        /// <summary>Creates an item with the given text.</summary>
        public CheckMenuItem(string text)
            : base(text)
        {
        }

        /// <summary>Whether the item is checked.</summary>
        public bool Checked
        {
            get { return MenuStripItem.Checked; }
            set { MenuStripItem.Checked = value; }
        }

        /// <summary>Toggles Checked, then raises Click.</summary>
        public override void DoClick()
        {
            Checked = !Checked;
            base.DoClick();
        }
    }

    /// <summary>A separator line in a menu.</summary>
    public class SeparatorMenuItem : SmartItem
    {
        /// <summary>Creates a separator.</summary>
        public SeparatorMenuItem()
            : base(new ToolStripSeparator())
        {
        }
    }
}
